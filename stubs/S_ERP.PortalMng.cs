// Stand-in for the S_ERP portal, the host that loads this module: it only declares the namespace the helper names.
namespace S_ERP.PortalMng.Business.Api.Layout.Client
{
}
