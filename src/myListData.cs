/*
 * Keeps a file's parent folder and full path together with the name the list shows. A
 * CheckedListBox can then display items and find them by that name while the path stays at hand.
 */
namespace POBS_Cleaner
{
    // An XER file in the list: it shows, and is equal to, its name without extension.
    public class myListData
    {
        private readonly string myParentName;
        private readonly string myName;
        private readonly string myLongName;

        public myListData(string parentName, string name, string longName)
        {
            myParentName = parentName;
            myName = name;
            myLongName = longName;
        }

        public string ParentName()
        {
            return myParentName;
        }

        public string LongName()
        {
            return myLongName;
        }

        public override string ToString()
        {
            return myName;
        }

        public override bool Equals(object obj)
        {
            // Only a string is compared by name. Another myListData falls back to reference
            // equality, so two items with the same name differ even though their hash codes match.
            return obj is string name ? name == myName : base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return myName.GetHashCode();
        }
    }
}
