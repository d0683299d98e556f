/*
 * Tests host an AppListBox in a shown form, as the example program does, and check row layout,
 * hover colours and what clicking a row starts. Rows are found by control name, and their
 * protected event methods are called through reflection instead of real mouse input. The click
 * tests see the started process only through the file it writes, which is named by an environment
 * variable set just before each click.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using JustLib.UnitViews;
using Xunit;

namespace JustLib.Tests
{
    public class AppListBoxTests
    {
        const string SiteManagement = "00000000-0000-0000-0000-000000000001";
        const string CoursePlanning = "00000000-0000-0000-0000-000000000005";

        // Hosts the control the way the example does: docked in a shown form, then Initialize.
        static AppListBox Open(string userId, params string[] appIds)
        {
            Form form = new Form();
            AppListBox box = new AppListBox();
            box.Dock = DockStyle.Fill;
            form.Controls.Add(box);
            form.Show();
            box.Initialize(userId, new List<string>(appIds));
            return box;
        }

        static Control Row(AppListBox box, string name)
        {
            // Looks up a direct child by its Name; a missing row gives null, so the caller's next
            // member access throws.
            return box.Controls[name];
        }

        static void Raise(Control row, string handler)
        {
            // Calls the protected Control method of that name, such as OnClick, which raises the
            // matching event so the control's own handlers run.
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(row, new object[] { EventArgs.Empty });
        }

        // Clicks the row and returns the line that the started stand-in (stubs/) writes to STUBS_LOG.
        static string Click(Control row)
        {
            // GetTempFileName creates an empty file, so any non-zero length means the started
            // process has written its line.
            string log = Path.GetTempFileName();
            // Set in this process so that a child started by the click inherits it.
            Environment.SetEnvironmentVariable("STUBS_LOG", log);
            Raise(row, "OnClick");
            // Polls at most 100 times at 100 ms, about ten seconds; on timeout the empty text
            // makes the caller's assertion fail.
            for (int i = 0; i < 100 && new FileInfo(log).Length == 0; i++)
                Thread.Sleep(100);
            return File.ReadAllText(log).Trim();
        }

        [Fact]
        public void InitializeStacksMatchedAppsThenStudyAndFeedback()
        {
            AppListBox box = Open("u1", CoursePlanning, SiteManagement);
            // Visible rows stack at x 4 from y 10 in 41-pixel steps: 10, 51, 92, 133.
            Assert.Equal(new Point(4, 10), Row(box, "lbl_skbp").Location);
            Assert.Equal(new Point(4, 51), Row(box, "lbl_zdgl").Location);
            Assert.Equal(new Point(4, 92), Row(box, "lbl_qgcq").Location);
            Assert.Equal(new Point(4, 133), Row(box, "lblXQJY").Location);
            foreach (string name in new[] { "lbl_skbp", "lbl_zdgl", "lbl_qgcq", "lblXQJY" })
                Assert.True(Row(box, name).Visible, name);
            foreach (string name in new[] { "lbl_zygx", "lbl_zykj", "lbl_hywht" })
                Assert.False(Row(box, name).Visible, name);
            box.FindForm().Close();

            // With no app ids, the two fixed rows move up into the first two slots, 10 and 51.
            box = Open("u1");
            Assert.Equal(new Point(4, 10), Row(box, "lbl_qgcq").Location);
            Assert.Equal(new Point(4, 51), Row(box, "lblXQJY").Location);
            box.FindForm().Close();
        }

        [Fact]
        public void HoverHighlightsEachRowAndLeaveRestoresIt()
        {
            AppListBox box = Open("u1");
            foreach (Control row in box.Controls)
            {
                Raise(row, "OnMouseEnter");
                Assert.Equal(Color.FromArgb(219, 236, 252), row.BackColor);
                Raise(row, "OnMouseLeave");
                Assert.Equal(Color.FromArgb(225, 225, 225), row.BackColor);
            }
            box.FindForm().Close();
        }

        [Fact]
        public void AppRowsStartLauncherWithTagUserNameAndPar()
        {
            AppListBox box = Open("u1", CoursePlanning);
            // The feedback row reports the SiteManagement id even though only CoursePlanning was
            // passed in.
            Assert.Equal("Tokenun: " + CoursePlanning + " u1 授课编排", Click(Row(box, "lbl_skbp")));
            Assert.Equal("Tokenun: " + SiteManagement + " u1 需求建议 xqjy", Click(Row(box, "lblXQJY")));
            box.FindForm().Close();
        }

        [Fact]
        public void StudyRowOpensEducationPageWithEscapedUserId()
        {
            AppListBox box = Open("a b&c");
            // The space and the ampersand in the user id come out as %20 and %26, so the id stays
            // one query value instead of splitting off a new parameter.
            Assert.Equal("Iexplore.exe: http://203.0.113.10:81/AdminCloud/Token/Education.aspx?Sid=" + SiteManagement + "&UserID=a%20b%26c&Cydebex=1", Click(Row(box, "lbl_qgcq")));
            box.FindForm().Close();
        }
    }
}
