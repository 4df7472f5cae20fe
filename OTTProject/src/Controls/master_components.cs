// Namespace of the drawer's (master page's) components, which ILoginPopupLoader imports; it holds no
// type yet.
namespace OTTProject.Controls.master_components
{
}
