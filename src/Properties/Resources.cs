/*
 * Gives access to the embedded resource set named after this class through a ResourceManager that
 * is created on first read. A Culture value is stored in a static field and stays null until it is
 * assigned.
 */
namespace SmartDeviceProject2.Properties {
    using System.ComponentModel;
    using System.Globalization;
    using System.Resources;

    internal class Resources {
        private static System.Resources.ResourceManager _resMgr;
        private static System.Globalization.CultureInfo _resCulture;

        internal Resources() {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is built only on the first read and is reused by every later read.
                if (_resMgr == null) {
                    _resMgr =
                        new System.Resources.ResourceManager("SmartDeviceProject2.Properties.Resources", typeof(Resources).Assembly);
                }
                return _resMgr;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Globalization.CultureInfo Culture {
            get {
                return _resCulture;
            }
            set {
                _resCulture = value;
            }
        }
    }
}
