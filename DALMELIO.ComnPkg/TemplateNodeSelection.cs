using System.Xml.Serialization;

namespace DALMELIO.ComnPkg
{
    public partial class TemplateNode
    {
        private bool _isSelected;

        /// <summary>Whether the node is the one selected in the tree.</summary>
        [XmlIgnore]
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                if (_isSelected == value) return;
                _isSelected = value;
                RaisePropertyChanged("IsSelected");
            }
        }
    }
}
