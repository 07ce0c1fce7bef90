namespace SyncfusionASPNETApplication8
{
    public partial class GridFeatures
    {
        protected global::Syncfusion.JavaScript.Web.Grid FlatGrid;
    }
}
