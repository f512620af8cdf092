namespace FileEncoder
{
    /// <summary>
    /// The file encoder that test.TestFe builds. Its callers use only the parameterless constructor.
    /// </summary>
    public class FileEncoder
    {
    }
}
