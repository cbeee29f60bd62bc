// Top-level entry point that passes the raw command-line arguments unchanged to the wrapper's Run.
PlayerBuildProgramTypeWrapper.Run(args);
