/*
 * Holds a single caption string, set by the constructor and changeable afterwards through Caption.
 */
namespace RadControlsWpfApp2.ViewModels
{
    public class Detail
    {
        private string caption;

        public string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

        public Detail(string caption)
        {
            Caption = caption;
        }
    }
}
