/// <summary>
/// Enumeration with exactly one named value, Symlink, and no explicit numbers.
/// </summary>
enum SymlinkType
{
    Symlink
}
