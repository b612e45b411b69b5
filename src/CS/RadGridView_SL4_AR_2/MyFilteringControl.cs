/*
 * Extends the grid's filtering control but keeps its look; setup for a column is left entirely to
 * the base class.
 */
using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace RadGridView_SL4_AR_2 {
    public class MyFilteringControl : FilteringControl {
        public MyFilteringControl()
            : base() {
            // Reuses the base control's default template; otherwise the theme lookup would search
            // for a style keyed to this subclass.
            this.DefaultStyleKey = typeof(FilteringControl);
        }

        public override void Prepare(GridViewBoundColumnBase column) {
            base.Prepare(column);
        }
    }
}
