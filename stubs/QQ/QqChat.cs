// Stands for the QQ chat client, a host program these machines lack: QqSend posts a plan into a
// QQ group's chat window through it. This stand-in posts nothing; it records what would be posted
// to which group, appending it to qq-posts.txt in the user's data folder (FormulaPlan/).
using System;
using System.IO;
using System.Text;

namespace FormulaPlan
{
    public static class QqChat
    {
        public static readonly string PostsFile = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "FormulaPlan", "qq-posts.txt");

        /// <summary>Posts text to the QQ group named group.</summary>
        public static void Post(string group, string text)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(PostsFile));
            File.AppendAllText(PostsFile, "[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "] 群：" + group + "\r\n" + text + "\r\n\r\n", Encoding.UTF8);
        }
    }
}
