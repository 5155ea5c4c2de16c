/*
 * Two plain data holders: one keeps four version strings side by side, the other pairs an
 * AssetMaster with an AssetItem. Each property reads and writes its backing field directly,
 * without checks, so a value stays null until a caller sets it.
 */
namespace Assets.BLL.SOE {
    /// <summary>
    /// The four versions are separate strings; nothing here parses or compares them, so any text
    /// assigned is stored as given.
    /// </summary>
    public class ApplicationVersion {

        private string _DALVersion;

        private string _BLLVersion;

        private string _ClientVersion;

        private string _PluginVersion;

        public string DALVersion {
            get {
                return this._DALVersion;
            }
            set {
                this._DALVersion = value;
            }
        }

        public string BLLVersion {
            get {
                return this._BLLVersion;
            }
            set {
                this._BLLVersion = value;
            }
        }

        public string ClientVersion {
            get {
                return this._ClientVersion;
            }
            set {
                this._ClientVersion = value;
            }
        }

        public string PluginVersion {
            get {
                return this._PluginVersion;
            }
            set {
                this._PluginVersion = value;
            }
        }
    }
}
namespace Assets.BLL.SOE {

    /// <summary>
    /// Both references are set on their own, and nothing checks that the item belongs to the
    /// master.
    /// </summary>
    public class AssetDetail {
        
        private AssetMaster _AssetMaster;

        private AssetItem _AssetItem;

        public AssetMaster AssetMaster {
            get {
                return this._AssetMaster;
            }
            set {
                this._AssetMaster = value;
            }
        }

        public AssetItem AssetItem {
            get {
                return this._AssetItem;
            }
            set {
                this._AssetItem = value;
            }
        }
    }
}
