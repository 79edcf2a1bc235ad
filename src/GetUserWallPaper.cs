using System;

namespace QuickLink
{
    class GetUserWallPaper
    {
        //Constant variable
        private const int MAX_PATH = 260;
        private const UInt32 SPI_GETDESKWALLPAPER = 0x0073;

        //DLL function to retrieve wall paper
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SystemParametersInfo(UInt32 uAction, Int32 uParam, string lpvParam, Int32 fuWinIni);

        /// <summary>
        /// Function to retrieve current computer's wall paper   
        /// </summary>
        /// <returns>Retrieved wall paper</returns>
        public string GetDesktopWallPaper()
        {
            try
            {
                // The buffer is MAX_PATH null characters long, and the API writes the path into
                // it.
                string wallpaper = new string('\0', MAX_PATH);
                SystemParametersInfo(SPI_GETDESKWALLPAPER, wallpaper.Length, wallpaper, 0);
                // The result is cut at the first null to drop the unused buffer tail. An empty
                // wallpaper setting gives an empty string.
                return wallpaper.Substring(0, wallpaper.IndexOf('\0'));
            }
            catch
            {
                return null;
            }
        }
    }
}
