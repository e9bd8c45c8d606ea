/*
 * xUnit tests drive ConfigurationForm through its named child controls and check what it writes
 * back into the shared User and AutoReplyInfo and which change flags it reports. xUnit builds a
 * fresh class instance for every test, so the constructor rebuilds the ten-face list and the
 * fixture objects each time. Open builds and shows the form with the server "localhost" and counts
 * OnFormClosed callbacks, and Dispose releases the form once the test ends. The tests cover
 * loading, OK and Cancel, picking a face with the scrollbar, a custom avatar that is present or
 * missing, enabling the message box and selecting a tab.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using EasyMessenger.ClassLib;
using EasyMessenger.GUI;
using Xunit;

namespace Tests
{
    public class ConfigurationFormTests : IDisposable
    {
        /// <summary>
        /// FaceIndex 3 is a built-in face, so on load the scrollbar is expected at 3.
        /// </summary>
        private readonly User m_User = new User { UserName = "张三", UserDiscribe = "你好", FaceIndex = 3 };
        /// <summary>
        /// AutoReplyFlag stays false unless a test sets it, while the message is preset so its
        /// survival through OK can be checked.
        /// </summary>
        private readonly AutoReplyInfo m_AutoReply = new AutoReplyInfo { AutoReplyMsg = "稍后回复" };
        private readonly ImageList m_Faces = new ImageList();
        private ConfigurationForm m_Form;
        /// <summary>
        /// Every test that presses OK or Cancel expects this count to be exactly 1.
        /// </summary>
        private int m_Callbacks;

        public ConfigurationFormTests()
        {
            for (int i = 0; i < 10; i++)
            {
                m_Faces.Images.Add(new Bitmap(16, 16));
            }
        }

        /// <summary>
        /// Runs after each test; m_Form is null in tests that never call Open.
        /// </summary>
        public void Dispose()
        {
            if (m_Form != null)
            {
                m_Form.Dispose();
            }
        }

        private void Open()
        {
            m_Form = new ConfigurationForm(m_User, m_Faces, m_AutoReply, "localhost");
            m_Form.OnFormClosed = delegate { m_Callbacks++; };
            // Show rather than ShowDialog, so the test carries on with the form open and its load
            // already done.
            m_Form.Show();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searching all children reaches controls nested in tab pages; indexing [0] throws
            // when no control has that name.
            return (T)m_Form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Changes one value on each settings area, the server padded with spaces to exercise
        /// trimming, then presses the named button.
        /// </summary>
        private void EditAndPress(string buttonName)
        {
            Find<TextBox>("userNameTextBox").Text = "李四";
            Find<RadioButton>("openAutoReplyRadioButton").PerformClick();
            Find<TextBox>("textBoxServer").Text = "  relay.local  ";
            Find<Button>(buttonName).PerformClick();
        }

        [Fact]
        public void Load_ShowsTheValuesHandedIn()
        {
            m_AutoReply.AutoReplyFlag = true;
            Open();

            Assert.Equal("张三", Find<TextBox>("userNameTextBox").Text);
            Assert.Equal("你好", Find<TextBox>("userDescribeTextBox").Text);
            Assert.Equal(3, Find<VScrollBar>("userFaceVScrollBar").Value);
            // Ten images in the list give a maximum of 9, one less than the count.
            Assert.Equal(9, Find<VScrollBar>("userFaceVScrollBar").Maximum);
            Assert.True(Find<RadioButton>("openAutoReplyRadioButton").Checked);
            Assert.True(Find<TextBox>("autoReplyMessageTextBox").Enabled);
            Assert.Equal("稍后回复", Find<TextBox>("autoReplyMessageTextBox").Text);
            Assert.Equal("localhost", Find<TextBox>("textBoxServer").Text);
        }

        [Fact]
        public void Ok_ReportsAndAppliesEachChange()
        {
            Open();
            EditAndPress("okBTN");

            Assert.True(m_Form.UserInfoChanged);
            Assert.Equal("李四", m_User.UserName);
            // The scrollbar was not touched, so the face stays 3.
            Assert.Equal(3, m_User.FaceIndex);
            Assert.True(m_Form.AutoReplyChanged);
            Assert.True(m_AutoReply.AutoReplyFlag);
            Assert.Equal("稍后回复", m_AutoReply.AutoReplyMsg);
            Assert.True(m_Form.UDPServerChaged);
            // The padded entry comes back trimmed, and after trimming it differs from "localhost",
            // so a change is reported.
            Assert.Equal("relay.local", m_Form.UDPServer);
            Assert.Equal(1, m_Callbacks);
        }

        [Fact]
        public void Ok_WithoutEdits_ReportsNoChange()
        {
            Open();
            // Only whitespace differs from the original server, which must not count as a change.
            Find<TextBox>("textBoxServer").Text = " localhost ";
            Find<Button>("okBTN").PerformClick();

            Assert.False(m_Form.UserInfoChanged);
            Assert.False(m_Form.AutoReplyChanged);
            Assert.False(m_Form.UDPServerChaged);
            Assert.Equal(1, m_Callbacks);
        }

        [Fact]
        public void Cancel_LeavesTheValuesAsTheyWere()
        {
            Open();
            EditAndPress("cancelBtn");

            Assert.False(m_Form.UserInfoChanged);
            Assert.False(m_Form.AutoReplyChanged);
            Assert.False(m_Form.UDPServerChaged);
            Assert.Equal("张三", m_User.UserName);
            // Cancel leaves the flag false even though the radio button was clicked.
            Assert.False(m_AutoReply.AutoReplyFlag);
            Assert.Equal("localhost", m_Form.UDPServer);
            Assert.Equal(1, m_Callbacks);
        }

        [Fact]
        public void ScrollBar_PicksABuiltInFace()
        {
            // -1 marks a custom avatar; the file name is never created, so the fallback path is
            // hit.
            m_User.FaceIndex = -1;
            m_User.FaceFileName = "missing.png";
            Open();
            // Moving the scrollbar writes FaceIndex at once, with no OK press.
            Find<VScrollBar>("userFaceVScrollBar").Value = 5;

            Assert.Equal(5, m_User.FaceIndex);
            Assert.True(m_Form.UserInfoChanged);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void Load_ShowsTheCustomAvatarOrFallsBackToFaceOne(bool filePresent)
        {
            // The avatar goes into ReceivedImages under the startup path; a new Guid name keeps
            // runs from finding each other's files.
            string dir = Path.Combine(Application.StartupPath, "ReceivedImages");
            string fileName = Guid.NewGuid() + ".png";
            if (filePresent)
            {
                Directory.CreateDirectory(dir);
                using (Bitmap avatar = new Bitmap(40, 40))
                {
                    avatar.Save(Path.Combine(dir, fileName), ImageFormat.Png);
                }
            }
            m_User.FaceIndex = -1;
            m_User.FaceFileName = fileName;
            Open();

            // A present file keeps -1 and shows the 40-pixel avatar; a missing one falls back to
            // face 1 and its 16-pixel list image. Either way the scrollbar rests at 1.
            Assert.Equal(filePresent ? -1 : 1, m_User.FaceIndex);
            Assert.Equal(filePresent ? 40 : 16, Find<PictureBox>("userFacePictureBox").Image.Width);
            Assert.Equal(1, Find<VScrollBar>("userFaceVScrollBar").Value);
        }

        [Fact]
        public void RadioButtons_EnableTheMessageOnlyWhenAutoReplyIsOn()
        {
            Open();
            TextBox message = Find<TextBox>("autoReplyMessageTextBox");
            // The flag starts false, so the message box starts disabled.
            Assert.False(message.Enabled);

            Find<RadioButton>("openAutoReplyRadioButton").PerformClick();
            Assert.True(message.Enabled);

            Find<RadioButton>("closeAutoReplyRadioButton").PerformClick();
            Assert.False(message.Enabled);
        }

        [Fact]
        public void ShowTabPage_SelectsTheTab()
        {
            Open();
            // Tab index 2 is expected to be sysConfigTabPage.
            m_Form.ShowTabPage(2);

            Assert.Same(Find<TabPage>("sysConfigTabPage"), Find<TabControl>("tabControl").SelectedTab);
        }
    }
}
