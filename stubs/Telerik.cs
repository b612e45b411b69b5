// Stand-in for Telerik's RadGridView, which no registry serves: only the members MyFilteringControl uses.
namespace Telerik.Windows.Controls {
    public class GridViewBoundColumnBase {
    }
}

namespace Telerik.Windows.Controls.GridView {
    public class FilteringControl {
        protected object DefaultStyleKey { get; set; }

        public virtual void Prepare(GridViewBoundColumnBase column) {
        }
    }
}
