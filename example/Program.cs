using System;
using System.Drawing;
using System.Windows.Forms;
using CSharpControl;
using EasyMessenger.ClassLib;
using EasyMessenger.GUI;

namespace Example
{
    /// <summary>
    /// The host's part: a main window with the lunar calendar and a button that opens the settings
    /// dialog with the user, faces, auto-reply and relay server that it keeps between openings.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            User user = new User { UserName = "张三", UserDiscribe = "你好", FaceIndex = 1 };
            AutoReplyInfo autoReply = new AutoReplyInfo();
            string udpServer = "127.0.0.1";

            // Blank placeholder faces; index 0 is never offered.
            ImageList faces = new ImageList { ImageSize = new Size(32, 32) };
            for (int i = 0; i < 10; i++)
            {
                faces.Images.Add(new Bitmap(32, 32));
            }

            Form mainForm = new Form { Text = "Example", ClientSize = new Size(320, 600) };
            Button settingsButton = new Button { Text = "设置", Location = new Point(200, 10) };
            settingsButton.Click += delegate
            {
                ConfigurationForm form = new ConfigurationForm(user, faces, autoReply, udpServer);
                form.OnFormClosed = delegate
                {
                    udpServer = form.UDPServer;
                    Console.WriteLine("UserInfoChanged={0} UserName={1} UserDiscribe={2} FaceIndex={3} FaceFileName={4}",
                        form.UserInfoChanged, user.UserName, user.UserDiscribe, user.FaceIndex, user.FaceFileName);
                    Console.WriteLine("AutoReplyChanged={0} AutoReplyFlag={1} AutoReplyMsg={2}",
                        form.AutoReplyChanged, autoReply.AutoReplyFlag, autoReply.AutoReplyMsg);
                    Console.WriteLine("UDPServerChaged={0} UDPServer={1}", form.UDPServerChaged, udpServer);
                };
                form.Show(mainForm);
            };
            mainForm.Controls.Add(new LunarCalender());
            mainForm.Controls.Add(settingsButton);
            Application.Run(mainForm);
        }
    }
}
