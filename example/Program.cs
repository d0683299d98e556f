using System;
using System.Collections.Generic;
using System.Windows.Forms;
using JustLib.UnitViews;

namespace Example
{
    /// <summary>
    /// Hosts one AppListBox as the desktop client would: Example.exe USERID [APPID,APPID,...]
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Form form = new Form();
            AppListBox appListBox = new AppListBox();
            appListBox.Dock = DockStyle.Fill;
            form.Controls.Add(appListBox);
            appListBox.Initialize(args[0], args.Length > 1 ? new List<string>(args[1].Split(',')) : new List<string>());
            Application.Run(form);
        }
    }
}
