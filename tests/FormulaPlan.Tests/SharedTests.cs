/*
 * Tests for shared pieces: Main's start state, PublicMethods.ShowCode, ProcessCount, ZipHelper and
 * ServerCongfig. The tests that read lists the program loads at start run inside a started Main;
 * ProcessCount, ZipHelper and ServerCongfig are called without one.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using NUnit.Framework;

namespace FormulaPlan.Tests
{
    public class SharedTests
    {
        [Test]
        public void MainStartsWithItsNavigationAndTheLotteryList()
        {
            using (var main = Ui.StartMain())
            {
                Assert.That(Main.MainForm, Is.SameAs(main));
                Assert.That(Ui.Navigation(main).Visible, Is.True);
                // The families found in the loaded list must be exactly these five, "11x5 " with
                // its trailing space included.
                Assert.That(GetVarbles.CaiZhongList.Select(c => c.Ty).Distinct(),
                    Is.EquivalentTo(new[] { "ssc", "PK10", "11x5 ", "PL3", "K3" }));
            }
        }

        [Test]
        public void ShowCodeWritesEachFamilysBalls()
        {
            using (Ui.StartMain())
            {
                // PK10 and 11x5 balls are padded to two digits, while ssc and K3 stay as given. An
                // empty draw or an unknown lottery code gives an empty array.
                Assert.That(PublicMethods.ShowCode("3,10,1,2,4,5,6,7,8,9", "beijingPK10", "1"),
                    Is.EqualTo(new[] { "03", "10", "01", "02", "04", "05", "06", "07", "08", "09" }));
                Assert.That(PublicMethods.ShowCode("0,9,1,2,3", "cqssc", "1"), Is.EqualTo(new[] { "0", "9", "1", "2", "3" }));
                Assert.That(PublicMethods.ShowCode("1,11,3,4,5", "sd11x5", "1"), Is.EqualTo(new[] { "01", "11", "03", "04", "05" }));
                Assert.That(PublicMethods.ShowCode("1,2,3", "jsK3", "1"), Is.EqualTo(new[] { "1", "2", "3" }));
                Assert.That(PublicMethods.ShowCode("", "cqssc", "1"), Is.Empty);
                Assert.That(PublicMethods.ShowCode("1,2,3", "nosuch", "1"), Is.Empty);
            }
        }

        [Test]
        public void ProcessCountCountsDownAndStaysAtZero()
        {
            // 3662 seconds is 3600 + 60 + 2, so 1 hour, 1 minute and 2 seconds, each written with
            // two digits.
            var count = new ProcessCount(3662);
            Assert.That(count.GetHour() + ":" + count.GetMinute() + ":" + count.GetSecond(), Is.EqualTo("01:01:02"));
            // Starting from 2, the first step returns true, later steps return false and the count
            // stays at zero.
            count = new ProcessCount(2);
            Assert.That(count.ProcessCountDown(), Is.True);
            Assert.That(count.ProcessCountDown(), Is.False);
            Assert.That(count.ProcessCountDown(), Is.False);
            Assert.That(count.GetSecond(), Is.EqualTo("00"));
        }

        [Test]
        public void ZipHelperUnpacksWhatTheServerPacks()
        {
            var packed = new MemoryStream();
            // The GZipStream must be disposed before ToArray, so all compressed bytes are written
            // to the MemoryStream.
            using (var gzip = new GZipStream(packed, CompressionMode.Compress))
            {
                var bytes = Encoding.UTF8.GetBytes("[{\"UserName\":\"两期\"}]");
                gzip.Write(bytes, 0, bytes.Length);
            }
            Assert.That(ZipHelper.GZipDecompressString(Convert.ToBase64String(packed.ToArray())), Is.EqualTo("[{\"UserName\":\"两期\"}]"));
            Assert.That(ZipHelper.GZipDecompressString(""), Is.EqualTo(""));
        }

        [Test]
        public void ServerCongfigKeepsTheSelectionAndAccountVerbatim()
        {
            // Leading and trailing spaces survive a save and a read, and an empty account is
            // stored as empty.
            ServerCongfig.SetConfig("sd11x5,11x5 ");
            Assert.That(ServerCongfig.GetCaizhong(), Is.EqualTo("sd11x5,11x5 "));
            ServerCongfig.SaveAcount("13800000000", " pw ");
            Assert.That(ServerCongfig.Getaccout() + "|" + ServerCongfig.Getpwd(), Is.EqualTo("13800000000| pw "));
            ServerCongfig.SaveAcount("", "");
            Assert.That(ServerCongfig.Getaccout(), Is.EqualTo(""));
        }
    }
}
