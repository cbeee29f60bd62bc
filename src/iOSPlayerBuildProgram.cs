using System;
using System.IO;
using NiceIO;

/// <summary>
/// Links each file after the project folder into that folder, and prints it.
/// </summary>
class iOSPlayerBuildProgram(string[] args) : IDisposable
{
    public void RunBuildProgram()
    {
        Directory.CreateDirectory(args[0]);
        for (int i = 1; i < args.Length; i++)
        {
            var source = Path.GetFullPath(args[i]);
            var destination = Path.Combine(args[0], Path.GetFileName(source));
            File.Delete(destination);
            File.CreateSymbolicLink(destination, source);
            Console.WriteLine(new IncludedFile { sourcePath = new NPath(source), destinationPath = new NPath(destination) });
        }
    }

    public void Dispose()
    {
    }
}
