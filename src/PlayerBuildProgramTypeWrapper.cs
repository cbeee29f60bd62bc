/*
 * Builds an iOSPlayerBuildProgram from the arguments, runs it, then disposes it.
 */
using Bee.Core;

public static class PlayerBuildProgramTypeWrapper
{
    public static void Run(string[] args)
    {
        using (var program = new iOSPlayerBuildProgram(args))
            program.RunBuildProgram();
    }
}
