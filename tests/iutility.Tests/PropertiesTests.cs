/*
 * Tests of Properties as its callers use it, on small settings files written to a temporary
 * folder. Properties is static, so every test lies in this one class, which xunit runs serially.
 */
using System;
using System.IO;
using Xunit;

namespace iutility.Tests
{
    /// <summary>
    /// One test a job of Properties, then the rules that Load rests on.
    /// </summary>
    public class PropertiesTests
    {
        /// <summary>
        /// Writes the lines to a new file in the temporary folder, loads it and deletes it.
        /// </summary>
        private static void LoadLines(params string[] sLines)
        {
			string sFilePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".properties");
			File.WriteAllLines(sFilePath, sLines);
			Properties.Load(sFilePath);
			File.Delete(sFilePath);
        }

        [Fact]
        public void Load_SetsFieldsOfEachTypeAndKeepsEveryKey()
        {
			LoadLines("HOME_DIR=/home/app", "LOG_MAX_FILE_SIZE=2048", "LOG_NEED_TRACE=true", "EKOPPLAVALUE=True", "OTHER=x");
			Assert.Equal("/home/app", Properties.HOME_DIR);
			Assert.Equal(2048, Properties.LOG_MAX_FILE_SIZE);
			Assert.True(Properties.LOG_NEED_TRACE);
			Assert.True(Properties.EKOPPLAVALUE);
			Assert.Equal("2048", Properties.Get("LOG_MAX_FILE_SIZE"));
			Assert.Equal("x", Properties.Get("OTHER"));
			LoadLines("LOG_NEED_TRACE=false");
			Assert.False(Properties.LOG_NEED_TRACE);
        }

        [Fact]
        public void Get_ReturnsTextOrNullForMissingKey()
        {
			LoadLines("CONTACT_NO=0042");
			Assert.Equal("0042", Properties.Get("CONTACT_NO"));
			Assert.Null(Properties.Get("HOST_ADDRESS"));
        }

        [Fact]
        public void GetInt_ReturnsNumberAndPassesBagExceptionsOn()
        {
			LoadLines("LOG_MAX_FILES=12", "NAME=twelve");
			Assert.Equal(12, Properties.GetInt("LOG_MAX_FILES"));
			Assert.Throws<FormatException>(() => Properties.GetInt("NAME"));
			Assert.Throws<ArgumentNullException>(() => Properties.GetInt("MISSING"));
        }

        [Fact]
        public void Clear_EmptiesBagButKeepsFields()
        {
			LoadLines("LOG_DIR=/var/log/app");
			Properties.Clear();
			Assert.Null(Properties.Get("LOG_DIR"));
			Assert.Equal("/var/log/app", Properties.LOG_DIR);
        }

        [Fact]
        public void Load_SkipsCommentBlankAndBareLinesAndSplitsAtFirstEquals()
        {
			LoadLines("# LOG_FILE_SQL=commented", "", "   ", "  #KEY=no", "NOEQUALS", " URL = a=b=c ", "Url=lower", "URL=later wins");
			Assert.Null(Properties.Get("# LOG_FILE_SQL"));
			Assert.Null(Properties.Get("#KEY"));
			Assert.Null(Properties.Get("NOEQUALS"));
			Assert.Equal("later wins", Properties.Get("URL"));
			Assert.Equal("lower", Properties.Get("Url"));
			LoadLines("URL = a=b=c");
			Assert.Equal("a=b=c", Properties.Get("URL"));
        }

        [Fact]
        public void Load_AgainReplacesFirstBag()
        {
			LoadLines("FIRST=1");
			LoadLines("SECOND=2");
			Assert.Null(Properties.Get("FIRST"));
			Assert.Equal("2", Properties.Get("SECOND"));
        }

        [Fact]
        public void Load_MissingFileThrowsFileNotFound()
        {
			string sFilePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".properties");
			Assert.Throws<FileNotFoundException>(() => Properties.Load(sFilePath));
        }
    }
}
