// Stand-in for the VirtualWorks runtime's Ramco.VW.RT.Web.Controls types (a host program, not rebuilt).
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
