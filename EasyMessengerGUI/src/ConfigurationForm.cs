#region

using System;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;
using EasyMessenger.ClassLib;
using System.Drawing;

#endregion

namespace EasyMessenger.GUI
{
    /// <summary>
    /// Edits a user's profile, auto-reply and relay server address, and reports through the Changed
    /// properties which of them differ from the values passed in.
    /// </summary>
    public class ConfigurationForm : Form
    {
        #region Variables

        /// <summary>
        /// 用户头像容器
        /// </summary>
        private ImageList m_UserFaceList;

        /// <summary>
        /// 用户信息
        /// </summary>
        private User m_UserInfo;

        /// <summary>
        /// 用户的自动回复
        /// </summary>
        private AutoReplyInfo m_AutoReply;

        /// <summary>
        /// 通讯中转服务器
        /// </summary>
        private string m_UDPServer = "";

        /// <summary>
        /// 载入后显示的头像，取消时恢复
        /// </summary>
        private int m_LoadedFaceIndex;
        /// <summary>
        /// Pairs with m_LoadedFaceIndex; cancelBtn_Click is the only reader of both.
        /// </summary>
        private string m_LoadedFaceFileName;

        /// <summary>
        /// 窗体关闭时的回调
        /// </summary>
        public new FormClosedHandler OnFormClosed;
        #endregion

        #region Constructors

        /// <summary>
        /// 设置窗体的构造函数
        /// </summary>
        /// <param name="userInfo">用户信息</param>
        /// <param name="userFaceList">用户头像列表</param>
        /// <param name="autoReply">用户自动回复</param>
        public ConfigurationForm(User userInfo, ImageList userFaceList, AutoReplyInfo autoReply, string udpServer)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            // The handlers and compare methods write edits into m_UserInfo and m_AutoReply, and
            // the UserInfo and AutoReply properties return these same fields.
            m_UserInfo = userInfo;
            m_UserFaceList = userFaceList;
            m_AutoReply = autoReply;
            // udpServer must not be null, because UDPServerCompare calls Trim on it.
            m_UDPServer = udpServer;
        }

        #endregion

        #region  Variable Declaration

        /// <summary>
        /// Set only when a comparison or an avatar pick finds a difference. Callers read it after
        /// the dialog closes.
        /// </summary>
        private bool m_UserInfoChanged = false;

        /// <summary>
        /// 用户信息是否改变
        /// </summary>
        public bool UserInfoChanged
        {
            get { return m_UserInfoChanged; }
        }

        /// <summary>
        /// 用户信息
        /// </summary>
        public User UserInfo
        {
            get { return m_UserInfo; }
        }

        /// <summary>
        /// Set only by AutoReplyCompare, so it can become true only when OK is pressed.
        /// </summary>
        private bool m_AutoReplyChanged = false;

        /// <summary>
        /// 自动回复是否改变
        /// </summary>
        public bool AutoReplyChanged
        {
            get { return m_AutoReplyChanged; }
        }

        /// <summary>
        /// 自动回复
        /// </summary>
        public AutoReplyInfo AutoReply
        {
            get { return m_AutoReply; }
        }

        /// <summary>
        /// Set only by UDPServerCompare, so it stays false unless OK is pressed with a different
        /// address.
        /// </summary>
        private bool m_UDPServerChaged = false;

        /// <summary>
        /// 软件使用的通讯中转服务器是否改变
        /// </summary>
        public bool UDPServerChaged
        {
            get { return m_UDPServerChaged; }
        }

        /// <summary>
        /// 通讯中转服务器
        /// </summary>
        public string UDPServer
        {
            // After OK with a changed address this returns the trimmed new text. Otherwise it
            // returns the string passed to the constructor as it was.
            get { return m_UDPServer; }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds controlImageList, which InitializeComponent creates with this container, so
        /// Dispose releases it here.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose releases components. base.Dispose handles the child
            // controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        #region 事件处理

        /// <summary>
        /// 窗体载入
        /// </summary>
        private void ConfigurationForm_Load(object sender, EventArgs e)
        {
            userNameTextBox.Text = m_UserInfo.UserName;
            userDescribeTextBox.Text = m_UserInfo.UserDiscribe;

            //设置头像下拉框的最大值和最小值
            userFaceVScrollBar.Minimum = 1;
            // Index 0 of the face list is never offered. With 10 images the scroll bar runs from 1
            // to 9.
            userFaceVScrollBar.Maximum = m_UserFaceList.Images.Count - 1;

            // A custom avatar (-1) lands in the else branch. The designer already set Value to 1,
            // so setting it to 1 raises no ValueChanged and FaceIndex keeps -1 for the check
            // below.
            if (m_UserInfo.FaceIndex >= userFaceVScrollBar.Minimum && m_UserInfo.FaceIndex <= userFaceVScrollBar.Maximum)
            {
                // Setting a different Value raises ValueChanged, which writes the same FaceIndex
                // back. Showing the stored face is no change, so its flag is cleared again.
                userFaceVScrollBar.Value = m_UserInfo.FaceIndex;
                m_UserInfoChanged = false;
            }
            else
            {
                // Value 1 needs the face list to hold at least two images. The image lookups below
                // then read index 1.
                userFaceVScrollBar.Value = 1;
            }
            //显示头像
            if (m_UserInfo.FaceIndex == -1)
            {
                //自定义头像
                string fileName = Path.Combine(Application.StartupPath, "ReceivedImages");
                // This is the same folder buttonFace_Click copies custom avatars into.
                fileName = Path.Combine(fileName, m_UserInfo.FaceFileName);
                if (File.Exists(fileName))
                {
                    // The image is read from memory, so the file is not kept open.
                    userFacePictureBox.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(fileName)));
                }
                else
                {
                    // FaceIndex is -1 here, which is outside the range, so the else branch above
                    // has left Value at 1 and face 1 is shown.
                    userFacePictureBox.Image = m_UserFaceList.Images[userFaceVScrollBar.Value];
                    // The custom file is missing, so built-in face 1 is shown and FaceIndex is
                    // reset to match it.
                    m_UserInfo.FaceIndex = 1;
                }
            }
            else
            {
                // A stored index outside 1..Maximum that is not -1 shows face 1 here while
                // FaceIndex keeps its value. For example, FaceIndex 0 leaves Value at 1, and
                // UserInfoCompare then reports a change on OK.
                userFacePictureBox.Image = m_UserFaceList.Images[userFaceVScrollBar.Value];
            }
            // Captured after the missing-file reset, so in that case Cancel restores face 1, not
            // -1.
            m_LoadedFaceIndex = m_UserInfo.FaceIndex;
            m_LoadedFaceFileName = m_UserInfo.FaceFileName;

            // Checking a radio raises its CheckedChanged handler, which enables or disables the
            // message box.
            openAutoReplyRadioButton.Checked = m_AutoReply.AutoReplyFlag;
            // When the flag is false, neither assignment changes the designer's values (close
            // checked, open unchecked). No handler runs, and the message box stays disabled as the
            // designer left it.
            closeAutoReplyRadioButton.Checked = !m_AutoReply.AutoReplyFlag;
            // An empty stored message leaves the designer's default text in the box.
            // AutoReplyCompare then sees a difference and reports a change on OK.
            if (m_AutoReply.AutoReplyMsg != String.Empty)
            {
                autoReplyMessageTextBox.Text = m_AutoReply.AutoReplyMsg;
            }

            // The untrimmed stored address is shown. UDPServerCompare trims both sides, so
            // surrounding spaces alone never count as a change.
            textBoxServer.Text = m_UDPServer;
        }

        /// <summary>
        /// 显示一个TabPage
        /// </summary>
        public void ShowTabPage(int tabPageIndex)
        {
            // The pages are added to tabControl as user info, auto reply and system settings, so
            // index 0, 1 or 2 selects them in that order.
            tabControl.SelectedIndex = tabPageIndex;
        }

        /// <summary>
        /// This fires on every close, whether from OK, Cancel or the title bar.
        /// </summary>
        private void ConfigurationForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (OnFormClosed != null)
            {
                // Callers can read the Changed properties and values here. After OK they are
                // already final.
                OnFormClosed();
            }
        }

        /// <summary>
        /// 选择头像时触发
        /// </summary>
        private void userFaceVScrollBar_ValueChanged(object sender, EventArgs e)
        {
            // The shown image is a copy, of the list's or a file's, and is disposed when replaced.
            if (userFacePictureBox.Image != null)
            {
                // The first call can come from Load before any image is set, so the null check is
                // needed then.
                userFacePictureBox.Image.Dispose();
            }
            userFacePictureBox.Image = m_UserFaceList.Images[userFaceVScrollBar.Value];
            // Picking a built-in face replaces a custom avatar, because FaceIndex leaves -1.
            m_UserInfo.FaceIndex = userFaceVScrollBar.Value;
            // The flag is set on every move, even a move back to the loaded face. Load clears it
            // again after its own programmatic change.
            m_UserInfoChanged = true;
        }

        /// <summary>
        /// 用户信息改变了
        /// </summary>
        private void UserInfoCompare()
        {
            // UserName and UserDiscribe must not be null, or CompareTo cannot be called on them.
            if (m_UserInfo.UserName.CompareTo(userNameTextBox.Text) != 0)
            {
                m_UserInfoChanged = true;
                // CompareTo compares with the current culture. A nonzero result writes the edited
                // text back into m_UserInfo.
                m_UserInfo.UserName = userNameTextBox.Text;
            }
            // ValueChanged has already copied the scroll bar into FaceIndex, and picking a custom
            // image sets the flag itself, so a custom avatar (-1) is no change here.
            if (m_UserInfo.FaceIndex != -1 && m_UserInfo.FaceIndex != userFaceVScrollBar.Value)
            {
                m_UserInfoChanged = true;
            }
            // UserDiscribe must not be null for this call.
            if (m_UserInfo.UserDiscribe.CompareTo(userDescribeTextBox.Text) != 0)
            {
                m_UserInfoChanged = true;
                m_UserInfo.UserDiscribe = userDescribeTextBox.Text;
            }
        }

        /// <summary>
        /// 自动回复信息改变了
        /// </summary>
        private void AutoReplyCompare()
        {
            // The open radio alone decides the flag, because the close radio is always its
            // opposite.
            if (m_AutoReply.AutoReplyFlag != openAutoReplyRadioButton.Checked)
            {
                m_AutoReplyChanged = true;
                m_AutoReply.AutoReplyFlag = openAutoReplyRadioButton.Checked;
            }
            // The message is compared even when auto-reply is off. Text in the disabled box still
            // counts, and AutoReplyMsg must not be null.
            if (m_AutoReply.AutoReplyMsg.CompareTo(autoReplyMessageTextBox.Text) != 0)
            {
                m_AutoReplyChanged = true;
                m_AutoReply.AutoReplyMsg = autoReplyMessageTextBox.Text;
            }
        }

        /// <summary>
        /// 服务器地址改变了
        /// </summary>
        private void UDPServerCompare()
        {
            // Both sides are trimmed, so an edit that only adds or removes surrounding spaces is
            // not a change. The stored address is kept trimmed.
            if (textBoxServer.Text.Trim().CompareTo(m_UDPServer.Trim()) != 0)
            {
                m_UDPServerChaged = true;
                m_UDPServer = textBoxServer.Text.Trim();
            }
        }

        /// <summary>
        /// 按下确定按钮时触发
        /// </summary>
        private void okBTN_Click(object sender, EventArgs e)
        {
            // The comparisons must run before Close so the Changed flags and values are final when
            // FormClosed fires.
            UserInfoCompare();
            AutoReplyCompare();
            UDPServerCompare();

            // Close is needed when the form is shown modelessly. For a modal dialog, the button's
            // DialogResult alone would also close it.
            Close();
        }

        /// <summary>
        /// 按下取消按钮
        /// </summary>
        private void cancelBtn_Click(object sender, EventArgs e)
        {
            // Cancel skips the comparisons, and puts back the avatar that the scroll bar or a custom
            // image has already written to m_UserInfo, with its flag.
            m_UserInfo.FaceIndex = m_LoadedFaceIndex;
            // UserName and UserDiscribe need no restore, because only UserInfoCompare writes them
            // and Cancel skips it. Any other flag set earlier also stays as it was.
            m_UserInfo.FaceFileName = m_LoadedFaceFileName;
            m_UserInfoChanged = false;
            Close();
        }

        private void closeAutoReplyRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The designer disables the box and checks this radio, so both start in the
            // auto-reply-off state.
            autoReplyMessageTextBox.Enabled = false;
        }

        private void openAutoReplyRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            autoReplyMessageTextBox.Enabled = true;
        }

        /// <summary>
        /// 自定义头像
        /// </summary>
        private void buttonFace_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog1.ShowDialog();

            // Cancelling the file dialog leaves the avatar and all flags unchanged.
            if (result == DialogResult.OK)
            {
                string path = openFileDialog1.FileName;
                FileInfo fileInfo = new FileInfo(path);
                //大小为64KB
                if (fileInfo.Length > 65536)
                {
                    // The size limit is 65536 bytes. A file of exactly that size passes, and one
                    // byte more shows this warning and returns with the avatar unchanged.
                    String message = "请选择64KB以内大小的图像! ";
                    MessageBox.Show (message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }

                try
                {
                    // The image is loaded and copied before it is shown and FaceIndex or FaceFileName
                    // change, so a file that is not an image, or a failed copy, goes to the catch
                    // with the user info untouched. Read from memory, the file is not kept open.
                    Image image = Image.FromStream(new MemoryStream(File.ReadAllBytes(path)));
                    //使用GUID作为文件名
                    String filename = String.Format("{0}{1}", Guid.NewGuid(), fileInfo.Extension);

                    String dir = Path.Combine(Application.StartupPath, "ReceivedImages");
                    if (!Directory.Exists(dir))
                    {
                        Directory.CreateDirectory(dir);
                    }
                    // The new GUID name keeps the source extension, for example ".png", so a name
                    // clash with an earlier copy is unlikely.
                    String destPath = Path.Combine(dir, filename);
                    // File.Copy is called without overwrite and throws if destPath exists.
                    File.Copy(path, destPath);

                    // Load sets an image on every path, so Image is not null here, unlike the
                    // first call into the ValueChanged handler.
                    userFacePictureBox.Image.Dispose();
                    userFacePictureBox.Image = image;
                    m_UserInfo.FaceIndex = -1;
                    // Only the bare file name is stored. Load joins it with the ReceivedImages
                    // folder under the startup path to find the file again.
                    m_UserInfo.FaceFileName = filename;
                    m_UserInfoChanged = true;
                }
                catch (Exception)
                {
                    String message = "无法打开图像文件! ";
                    // The message appears when the file does not decode as an image, or when the
                    // folder creation or copy fails.
                    MessageBox.Show (message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
        }

        #endregion  
        #region 窗体界面定义
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage userInfoTabPage;
        private System.Windows.Forms.Button okBTN;
        private System.Windows.Forms.Button cancelBtn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox userNameTextBox;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// LargeChange is 1, so a click on the track moves one face, just as the arrows do.
        /// </summary>
        private System.Windows.Forms.VScrollBar userFaceVScrollBar;
        private System.Windows.Forms.PictureBox userFacePictureBox;
        private System.Windows.Forms.TextBox userDescribeTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabPage autoReplyTabPage;
        private System.Windows.Forms.TabPage sysConfigTabPage;
        /// <summary>
        /// This list supplies only the three tab icons. Avatars come from m_UserFaceList, which is
        /// passed to the constructor.
        /// </summary>
        private System.Windows.Forms.ImageList controlImageList;
        private System.Windows.Forms.TextBox autoReplyMessageTextBox;
        private System.Windows.Forms.RadioButton openAutoReplyRadioButton;
        private System.Windows.Forms.RadioButton closeAutoReplyRadioButton;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxServer;
        private System.Windows.Forms.Button buttonFace;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        #endregion

        #region 窗体界面初始化
        /// <summary>
        /// Runs in the constructor before the face list is stored. Value and Checked are set before
        /// the ValueChanged and CheckedChanged handlers are attached, so no handler runs while
        /// m_UserFaceList is still null. AcceptButton maps Enter to OK, and CancelButton maps
        /// Escape to Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurationForm));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.userInfoTabPage = new System.Windows.Forms.TabPage();
            this.buttonFace = new System.Windows.Forms.Button();
            this.userDescribeTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.userFaceVScrollBar = new System.Windows.Forms.VScrollBar();
            this.userFacePictureBox = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.userNameTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.autoReplyTabPage = new System.Windows.Forms.TabPage();
            this.autoReplyMessageTextBox = new System.Windows.Forms.TextBox();
            this.openAutoReplyRadioButton = new System.Windows.Forms.RadioButton();
            this.closeAutoReplyRadioButton = new System.Windows.Forms.RadioButton();
            this.sysConfigTabPage = new System.Windows.Forms.TabPage();
            this.textBoxServer = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.controlImageList = new System.Windows.Forms.ImageList(this.components);
            this.okBTN = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabControl.SuspendLayout();
            this.userInfoTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.userFacePictureBox)).BeginInit();
            this.autoReplyTabPage.SuspendLayout();
            this.sysConfigTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.userInfoTabPage);
            this.tabControl.Controls.Add(this.autoReplyTabPage);
            this.tabControl.Controls.Add(this.sysConfigTabPage);
            this.tabControl.ImageList = this.controlImageList;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(383, 195);
            this.tabControl.TabIndex = 0;
            // 
            // userInfoTabPage
            // 
            this.userInfoTabPage.Controls.Add(this.buttonFace);
            this.userInfoTabPage.Controls.Add(this.userDescribeTextBox);
            this.userInfoTabPage.Controls.Add(this.label3);
            this.userInfoTabPage.Controls.Add(this.userFaceVScrollBar);
            this.userInfoTabPage.Controls.Add(this.userFacePictureBox);
            this.userInfoTabPage.Controls.Add(this.label2);
            this.userInfoTabPage.Controls.Add(this.userNameTextBox);
            this.userInfoTabPage.Controls.Add(this.label1);
            this.userInfoTabPage.ImageIndex = 0;
            this.userInfoTabPage.Location = new System.Drawing.Point(4, 23);
            this.userInfoTabPage.Name = "userInfoTabPage";
            this.userInfoTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.userInfoTabPage.Size = new System.Drawing.Size(375, 168);
            this.userInfoTabPage.TabIndex = 0;
            this.userInfoTabPage.Text = "用户信息";
            this.userInfoTabPage.UseVisualStyleBackColor = true;
            // 
            // buttonFace
            // 
            this.buttonFace.Location = new System.Drawing.Point(161, 34);
            this.buttonFace.Name = "buttonFace";
            this.buttonFace.Size = new System.Drawing.Size(99, 23);
            this.buttonFace.TabIndex = 7;
            this.buttonFace.Text = "自定义头像";
            this.buttonFace.UseVisualStyleBackColor = true;
            this.buttonFace.Click += new System.EventHandler(this.buttonFace_Click);
            // 
            // userDescribeTextBox
            // 
            this.userDescribeTextBox.Location = new System.Drawing.Point(72, 104);
            this.userDescribeTextBox.MaxLength = 100;
            this.userDescribeTextBox.Multiline = true;
            this.userDescribeTextBox.Name = "userDescribeTextBox";
            this.userDescribeTextBox.Size = new System.Drawing.Size(281, 53);
            this.userDescribeTextBox.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "签名：";
            // 
            // userFaceVScrollBar
            // 
            this.userFaceVScrollBar.LargeChange = 1;
            this.userFaceVScrollBar.Location = new System.Drawing.Point(139, 34);
            this.userFaceVScrollBar.Minimum = 1;
            this.userFaceVScrollBar.Name = "userFaceVScrollBar";
            this.userFaceVScrollBar.Size = new System.Drawing.Size(18, 64);
            this.userFaceVScrollBar.TabIndex = 4;
            this.userFaceVScrollBar.Value = 1;
            this.userFaceVScrollBar.ValueChanged += new System.EventHandler(this.userFaceVScrollBar_ValueChanged);
            // 
            // userFacePictureBox
            // 
            this.userFacePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.userFacePictureBox.Location = new System.Drawing.Point(72, 34);
            this.userFacePictureBox.Name = "userFacePictureBox";
            this.userFacePictureBox.Padding = new System.Windows.Forms.Padding(2);
            this.userFacePictureBox.Size = new System.Drawing.Size(64, 64);
            this.userFacePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.userFacePictureBox.TabIndex = 3;
            this.userFacePictureBox.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "头像：";
            // 
            // userNameTextBox
            // 
            this.userNameTextBox.Location = new System.Drawing.Point(72, 7);
            this.userNameTextBox.MaxLength = 20;
            this.userNameTextBox.Name = "userNameTextBox";
            this.userNameTextBox.Size = new System.Drawing.Size(140, 21);
            this.userNameTextBox.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "用户名：";
            // 
            // autoReplyTabPage
            // 
            this.autoReplyTabPage.Controls.Add(this.autoReplyMessageTextBox);
            this.autoReplyTabPage.Controls.Add(this.openAutoReplyRadioButton);
            this.autoReplyTabPage.Controls.Add(this.closeAutoReplyRadioButton);
            this.autoReplyTabPage.ImageIndex = 1;
            this.autoReplyTabPage.Location = new System.Drawing.Point(4, 23);
            this.autoReplyTabPage.Name = "autoReplyTabPage";
            this.autoReplyTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.autoReplyTabPage.Size = new System.Drawing.Size(375, 168);
            this.autoReplyTabPage.TabIndex = 1;
            this.autoReplyTabPage.Text = "自动回复";
            this.autoReplyTabPage.UseVisualStyleBackColor = true;
            // 
            // autoReplyMessageTextBox
            // 
            this.autoReplyMessageTextBox.Enabled = false;
            this.autoReplyMessageTextBox.Location = new System.Drawing.Point(16, 74);
            this.autoReplyMessageTextBox.MaxLength = 1000;
            this.autoReplyMessageTextBox.Multiline = true;
            this.autoReplyMessageTextBox.Name = "autoReplyMessageTextBox";
            this.autoReplyMessageTextBox.Size = new System.Drawing.Size(342, 68);
            this.autoReplyMessageTextBox.TabIndex = 2;
            this.autoReplyMessageTextBox.Text = "你好，我现在有事不在，请稍等．．．";
            // 
            // openAutoReplyRadioButton
            // 
            this.openAutoReplyRadioButton.AutoSize = true;
            this.openAutoReplyRadioButton.Location = new System.Drawing.Point(16, 46);
            this.openAutoReplyRadioButton.Name = "openAutoReplyRadioButton";
            this.openAutoReplyRadioButton.Size = new System.Drawing.Size(95, 16);
            this.openAutoReplyRadioButton.TabIndex = 1;
            this.openAutoReplyRadioButton.Text = "开启自动回复";
            this.openAutoReplyRadioButton.UseVisualStyleBackColor = true;
            this.openAutoReplyRadioButton.CheckedChanged += new System.EventHandler(this.openAutoReplyRadioButton_CheckedChanged);
            // 
            // closeAutoReplyRadioButton
            // 
            this.closeAutoReplyRadioButton.AutoSize = true;
            this.closeAutoReplyRadioButton.Checked = true;
            this.closeAutoReplyRadioButton.Location = new System.Drawing.Point(16, 20);
            this.closeAutoReplyRadioButton.Name = "closeAutoReplyRadioButton";
            this.closeAutoReplyRadioButton.Size = new System.Drawing.Size(95, 16);
            this.closeAutoReplyRadioButton.TabIndex = 0;
            this.closeAutoReplyRadioButton.TabStop = true;
            this.closeAutoReplyRadioButton.Text = "关闭自动回复";
            this.closeAutoReplyRadioButton.UseVisualStyleBackColor = true;
            this.closeAutoReplyRadioButton.CheckedChanged += new System.EventHandler(this.closeAutoReplyRadioButton_CheckedChanged);
            // 
            // sysConfigTabPage
            // 
            this.sysConfigTabPage.Controls.Add(this.textBoxServer);
            this.sysConfigTabPage.Controls.Add(this.label4);
            this.sysConfigTabPage.ImageIndex = 2;
            this.sysConfigTabPage.Location = new System.Drawing.Point(4, 23);
            this.sysConfigTabPage.Name = "sysConfigTabPage";
            this.sysConfigTabPage.Size = new System.Drawing.Size(375, 168);
            this.sysConfigTabPage.TabIndex = 2;
            this.sysConfigTabPage.Text = "系统设置";
            this.sysConfigTabPage.UseVisualStyleBackColor = true;
            // 
            // textBoxServer
            // 
            this.textBoxServer.Location = new System.Drawing.Point(145, 71);
            this.textBoxServer.MaxLength = 64;
            this.textBoxServer.Name = "textBoxServer";
            this.textBoxServer.Size = new System.Drawing.Size(192, 21);
            this.textBoxServer.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(38, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(101, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "消息中转服务器：";
            // 
            // controlImageList
            // 
            this.controlImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("controlImageList.ImageStream")));
            this.controlImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.controlImageList.Images.SetKeyName(0, "top1.gif");
            this.controlImageList.Images.SetKeyName(1, "CoffeeCup.ico");
            this.controlImageList.Images.SetKeyName(2, "tools1.ico");
            // 
            // okBTN
            // 
            this.okBTN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okBTN.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okBTN.Location = new System.Drawing.Point(223, 198);
            this.okBTN.Name = "okBTN";
            this.okBTN.Size = new System.Drawing.Size(75, 23);
            this.okBTN.TabIndex = 1;
            this.okBTN.Text = "确定";
            this.okBTN.UseVisualStyleBackColor = true;
            this.okBTN.Click += new System.EventHandler(this.okBTN_Click);
            // 
            // cancelBtn
            // 
            this.cancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(304, 198);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 23);
            this.cancelBtn.TabIndex = 2;
            this.cancelBtn.Text = "取消";
            this.cancelBtn.UseVisualStyleBackColor = true;
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "图像文件|*.jpg;*.bmp;*.png;*.gif";
            // 
            // ConfigurationForm
            // 
            this.AcceptButton = this.okBTN;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CancelButton = this.cancelBtn;
            this.ClientSize = new System.Drawing.Size(383, 224);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.okBTN);
            this.Controls.Add(this.tabControl);
            this.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfigurationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置";
            this.Load += new System.EventHandler(this.ConfigurationForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ConfigurationForm_FormClosed);
            this.tabControl.ResumeLayout(false);
            this.userInfoTabPage.ResumeLayout(false);
            this.userInfoTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.userFacePictureBox)).EndInit();
            this.autoReplyTabPage.ResumeLayout(false);
            this.autoReplyTabPage.PerformLayout();
            this.sysConfigTabPage.ResumeLayout(false);
            this.sysConfigTabPage.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
