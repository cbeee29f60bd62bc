/*
 * Describes one file entry through public fields and formats it for display. Paths and strings
 * default to null, the entry is added to the project by default, and the symlink type is Symlink.
 */
using NiceIO;

class IncludedFile
{
    public string          targetGuid        = null;
    public NPath           sourcePath        = null;
    public NPath           destinationPath   = null;
    public NPath           projectPath       = null;
    public string          compileFlags      = null;
    public bool            shouldAddToProject = true;
    public bool            shouldAddToEmbeddedBinaries = false;
    public bool            isPlugin          = false;
    public SymlinkType     symlinkType       = SymlinkType.Symlink;

    public override string ToString()
    {
        string s = "(" + symlinkType.ToString() + ") ";
        // With no source path only the destination is shown, for example "(Symlink) dst";
        // otherwise the source is included, as in "(Symlink) src -> dst".
        if (sourcePath == null)
            s += string.Format("{0}", destinationPath);
        else
            s += string.Format("{0} -> {1}", sourcePath, destinationPath);
        return s;
    }
}
