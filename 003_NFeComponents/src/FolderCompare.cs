/*
 * Holds an integer id paired with a folder string, both publicly settable after construction.
 */
namespace NFe.Components
{
    public class FolderCompare
    {
        public int id { get; set; }
        public string folder { get; set; }

        public FolderCompare(int _id, string _folder)
        {
            id = _id;
            folder = _folder;
        }
    }
}
