/*
 * Runs each sample's Main through Samples.Run and compares what it prints, throws or leaves on
 * disk with fixed expectations. Console samples are checked by their output alone. File and entity
 * samples derive from InTempFolder, so each of their tests starts in a new empty current folder.
 * The entity test chains several runs whose stored effects build on one another.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using Xunit;

namespace Quamerio.Tests
{
    public class SampleTests
    {
        [Fact]
        public void ProgramGreetsTheTypedName()
        {
            // The name reaches the sample through the redirected console input, and Run turns
            // every "\r\n" into "\n" before comparing.
            Assert.Equal("名前：\nこんにちは、太郎さん！\n", Samples.Run("Program", "太郎\n"));
        }

        [Theory]
        [InlineData("ClazzBasic", "", "Person\n私の名前は山田 花子です。\n私の名前は山田 花子です。\n私の名前は山田 花子です。\n")]
        [InlineData("ClazzInherit", "", "ビジネスマンの名前は鈴木 理央です。\n鈴木 理央は働いています。\n")]
        [InlineData("ClazzPoly", "", "ハムスターでチュー\n猫ですニャー\n")]
        [InlineData("ClazzStatic", "", "25\n円周率：3.14159265359\n314.159265359\n")]
        [InlineData("Generic", "", "")]
        [InlineData("MyCompare", "", "False\nFalse\nTrue\n1\n1\n0\n")]
        [InlineData("MyString", "", "False\n")]
        [InlineData("MyGlobalCompare", "", "-1\n0\n-1\n0\n")]
        [InlineData("MyFormat", "ja-JP", "ハムスターのキラはひまわりが大好きです。\n【  15】年【 3】月【5 】日\n【0015】年【03】月【05】日\n"
            + "￥1,083.456\n1.083456E+003\n1083.5\n1,083.4560\n10.8%\n1083.400\n1083.4\n0,108.10\n108.1\n")]
        [InlineData("MyList", "", "100\n200\n400\n")]
        [InlineData("MyLinkedList", "", "あいうえお\nかきくけこ\nさしすせそ\nたちつてと\n")]
        [InlineData("MyQueue", "", "100\n200\n300\n300\n")]
        [InlineData("MyStack", "", "300\n200\n100\n100\n")]
        [InlineData("MyDic", "", "Ajax＝Asynchronouse JAvaScript+Xml\nXML＝eXtensible Markup Language\nJSON＝JavaScript Object Notation\n"
            + "キーAjaxは存在します。\n値eXtensible Markup Languageは存在します。\n")]
        [InlineData("MySortedDic", "", "XML＝eXtensible Markup Language\nJSON＝JavaScript Object Notation\n"
            + "CSS＝Cascading StyleSheet\nAjax＝Asynchronouse JavaScript And Xml\n")]
        [InlineData("MySet", "", "ASP.NET\nRails\nAngularJS\nSpring\nRailsは含まれています。\nRails\nAngularJS\n")]
        public void SamplePrints(string name, string culture, string expected)
        {
            Assert.Equal(expected, Samples.Run(name, "", culture));
        }

        [Fact]
        public void NonGenericLastCastThrows()
        {
            // Run invokes Main without wrapping exceptions, so the cast failure arrives as
            // InvalidCastException itself rather than inside a TargetInvocationException.
            Assert.Throws<InvalidCastException>(() => Samples.Run("NonGeneric"));
        }

        [Fact]
        public void MyConcatPrintsElapsedTime()
        {
            string output = Samples.Run("MyConcat");
            Assert.Matches(@"^\d\d:\d\d:\d\d(\.\d+)?\n$", output);
            // The printed elapsed time must also be greater than zero.
            Assert.True(TimeSpan.Parse(output) > TimeSpan.Zero);
        }
    }

    public class FileSampleTests : InTempFolder
    {
        [Fact]
        public void MyWriterAppendsTheTime()
        {
            Samples.Run("MyWriter");
            // Two runs must leave two lines, showing the second run appends instead of
            // overwriting.
            Samples.Run("MyWriter");
            string[] lines = File.ReadAllLines(@"c:\sample.txt");
            Assert.Equal(2, lines.Length);
            // A line that is not a date makes DateTime.Parse throw, which fails the test.
            Assert.All(lines, line => DateTime.Parse(line, CultureInfo.InvariantCulture));
        }

        [Fact]
        public void MyReaderPrintsTheFile()
        {
            // In the new empty folder the file does not exist yet; the next line writes it.
            Assert.Throws<FileNotFoundException>(() => Samples.Run("MyReader"));
            File.WriteAllText(@"c:\Read.txt", "いろは\nにほへと", Encoding.UTF8);
            Assert.Equal("いろは\nにほへと\n", Samples.Run("MyReader"));
        }
    }

    public class EntitySampleTests : InTempFolder
    {
        const string Added = "Isbn: 978-4-7980-4179-7 , Title: ASP.NET MVC 5実践プログラミング , Price: 3500";
        const string Renamed = "Isbn: 978-4-7980-4179-7 , Title: hogehoge , Price: 3500";

        /// <summary>
        /// Skipped unless the process runs on x64.
        /// </summary>
        [X64Fact]
        public void MyEntityAddsBooksAndMyEntityUpdateRenamesTheFirstAndDeletesTheThird()
        {
            // With no book 1 nor book 3, MyEntityUpdate passes over both.
            Samples.Run("MyEntityUpdate");
            Samples.Run("MyEntity");
            Samples.Run("MyEntity");
            // Each MyEntity run adds one book and prints every stored one, so the third run prints
            // three.
            Assert.Equal(new[] { Added, Added, Added }, Samples.Run("MyEntity").Split('\n', StringSplitOptions.RemoveEmptyEntries));

            Samples.Run("MyEntityUpdate");
            // Book 1 is renamed and book 3 deleted; MyEntity then adds another, so again three
            // rows: the renamed one, then two unchanged.
            Assert.Equal(new[] { Renamed, Added, Added }, Samples.Run("MyEntity").Split('\n', StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
