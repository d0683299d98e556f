/*
 * Carries a serializable pair of a directory path and a network disk ID. The ID setter stores null
 * as an empty string, so the ID is never null, while the path can stay null.
 */
using System;

namespace JustLib.NetworkDisk
{
    /// <summary>
    /// 网盘参数。
    /// </summary>
    [Serializable]
    public class NDiskParameters
    {
        private string directoryPath;                //文件目录。
        private string netDiskID = "";                   //网盘ID。

        public NDiskParameters() { }

        /// <summary>
        /// Assigns through the properties so a null id is turned into an empty string here too.
        /// </summary>
        public NDiskParameters(string path, string id)
        {
            this.DirectoryPath = path;
            this.NetDiskID = id;
        }

        /// <summary>
        /// 文件目录
        /// </summary>
        public string DirectoryPath
        {
            get { return directoryPath; }
            set { directoryPath = value; }
        }

        /// <summary>
        /// 网盘ID。
        /// </summary>
        public string NetDiskID
        {
            get { return netDiskID; }
            set { netDiskID = value == null ? "" : value; }
        }

    }
}
