/*
 * Declares the single-string section PrvaSekcia, which the root form class holds as a list.
 */
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v156
{
    public partial class PrvaSekcia : ValidationSectionBase
    {
        public string NadpisZiadost
        {
            get { return _NadpisZiadost; }
            set { _NadpisZiadost = value; }
        }

        private string _NadpisZiadost;
    }
}
