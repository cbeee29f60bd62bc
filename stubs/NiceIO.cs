// Stand-in for NiceIO, which is not served: an NPath is only its path string.
namespace NiceIO
{
    public class NPath(string path)
    {
        public override string ToString()
        {
            return path;
        }
    }
}
