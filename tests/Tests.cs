/*
 * xUnit facts covering three behaviours: IncludedFile's text form with and without a source path,
 * LocalizationDatabase handing back its input unchanged, and a repeated build run over the same
 * arguments.
 */
using System.IO;
using NiceIO;
using Xunit;

public class Tests
{
    [Fact]
    public void IncludedFilePrintsSourceOnlyWhenSet()
    {
        var file = new IncludedFile { destinationPath = new NPath("out/a.txt") };
        Assert.Equal("(Symlink) out/a.txt", file.ToString());
        file.sourcePath = new NPath("/in/a.txt");
        Assert.Equal("(Symlink) /in/a.txt -> out/a.txt", file.ToString());
    }

    [Fact]
    public void LocalizationDatabaseGivesBackWhatItIsGiven()
    {
        Assert.Equal("Build", LocalizationDatabase.MarkForTranslation("Build"));
        Assert.Equal("Build", LocalizationDatabase.GetLocalizedString("Build"));
    }

    [Fact]
    public void RunLinksEachFileIntoTheProjectTwice()
    {
        var dir = Directory.CreateTempSubdirectory().FullName;
        File.WriteAllText(dir + "/a.txt", "text");
        var args = new[] { dir + "/out", dir + "/a.txt" };
        PlayerBuildProgramTypeWrapper.Run(args);
        // Repeating the call with identical arguments checks that an out/a.txt left by the first
        // run does not make the second fail.
        PlayerBuildProgramTypeWrapper.Run(args);
        Assert.Equal("text", File.ReadAllText(dir + "/out/a.txt"));
    }
}
