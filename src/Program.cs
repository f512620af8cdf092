/*
 * Starts the program by running Form_main on the message loop. The test class only constructs a
 * FileEncoder.
 */
using System;
using System.Windows.Forms;
using FileEncoder;


namespace SmartDeviceProject2
{
    static class Program
    {
        
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Returns once that loop ends.
            Application.Run(new Form_main());
        }
    }
    public class test
    {
        public void TestFe()
        {
            FileEncoder.FileEncoder myNewClass = new FileEncoder.FileEncoder();
        }
    }
}
