// Stand-in for Syncfusion's grid, whose packages need a paid licence key:
// it hands on to GridView, which renders the bound rows as a table.
namespace Syncfusion.JavaScript.Web
{
    public class Grid : System.Web.UI.WebControls.GridView
    {
    }
}
