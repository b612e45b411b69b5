/*
 * Checks that preparing the control for a fresh column leaves DefaultStyleKey as
 * typeof(FilteringControl).
 */
using RadGridView_SL4_AR_2;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Xunit;

/// <summary>
/// Inheriting makes the protected DefaultStyleKey reachable.
/// </summary>
public class MyFilteringControlTests : MyFilteringControl {
    [Fact]
    public void PreparedControlKeepsTheStockStyleKey() {
        Prepare(new GridViewBoundColumnBase());
        Assert.Equal(typeof(FilteringControl), DefaultStyleKey);
    }
}
