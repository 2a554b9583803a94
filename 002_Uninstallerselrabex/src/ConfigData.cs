/*
 * Carries the five values of one uninstall (product ID, game name, launcher name, install path and
 * language code) from MainWindow into each dialog; as a struct, each window receives its own copy.
 */
namespace Uninstaller_selrabex
{
    public struct ConfigData {
        public ConfigData(string p_productID, string p_gameName, string p_launcherName, string p_gameInstallPath, string p_language) : this() {
            m_productID = p_productID;
            m_gameName = p_gameName;
            m_launcherName = p_launcherName;
            m_gameInstallPath = p_gameInstallPath;
            m_language = p_language;
        }

        public string m_productID { get; set; }
        public string m_gameName { get; set; }
        public string m_launcherName { get; set; }
        public string m_gameInstallPath { get; set; }
        public string m_language { get; set; }
    }
}
