/*
 * Tests CleanPOBS on small Windows-1252 XER texts. Clean writes the text to a fresh temporary
 * folder and runs the cleaner there. It then checks that the source file is byte-for-byte
 * unchanged and returns the _Clean.xer contents for an exact comparison.
 */
using System.IO;
using System.Text;
using Xunit;

namespace POBS_Cleaner.Tests
{
    public class Module1Tests
    {
        private static readonly Encoding Ansi = Encoding.GetEncoding(1252);

        private static string Clean(string xer)
        {
            // A random folder per call keeps one test from reading another's project.xer or
            // _Clean.xer.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "project.xer");
            byte[] original = Ansi.GetBytes(xer);
            File.WriteAllBytes(file, original);
            Module1.CleanPOBS(folder, Module1.FileNameWithoutExtension(file), file);
            Assert.Equal(original, File.ReadAllBytes(file));
            return Ansi.GetString(File.ReadAllBytes(Path.Combine(folder, "project_Clean.xer")));
        }

        [Fact]
        public void CleanWritesTheFileLessItsPOBSTableByteForByte()
        {
            // "Café" checks that a non-ASCII character survives the 1252 round trip. The POBS
            // header and its two rows between PROJECT and TASK are the only lines dropped.
            string cleaned = Clean("ERMHDR\t19.12\r\n%T\tPROJECT\r\n%F\tproj_id\tproj_short_name\r\n%R\t1\tCafé\r\n"
                + "%T\tPOBS\r\n%F\tobs_id\tobs_name\r\n%R\t7\tSite\r\n"
                + "%T\tTASK\r\n%F\ttask_id\r\n%R\t10\r\n%E\r\n");
            Assert.Equal("ERMHDR\t19.12\r\n%T\tPROJECT\r\n%F\tproj_id\tproj_short_name\r\n%R\t1\tCafé\r\n"
                + "%T\tTASK\r\n%F\ttask_id\r\n%R\t10\r\n%E\r\n", cleaned);
        }

        [Fact]
        public void APOBSTableLastBeforeTheEndMarkIsRemovedAndTheMarkKept()
        {
            // Here %E, not another %T, ends the POBS table. Because %E is not a POBS header, it is
            // written again.
            string cleaned = Clean("ERMHDR\t19.12\r\n%T\tPROJECT\r\n%F\tproj_id\r\n%R\t1\r\n%T\tPOBS\r\n%F\tobs_id\r\n%R\t7\r\n%E\r\n");
            Assert.Equal("ERMHDR\t19.12\r\n%T\tPROJECT\r\n%F\tproj_id\r\n%R\t1\r\n%E\r\n", cleaned);
        }
    }
}
