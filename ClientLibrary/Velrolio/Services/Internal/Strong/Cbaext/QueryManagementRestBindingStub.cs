using Teamcenter.Soa.Internal.Client.Model;
using modelObject = Teamcenter.Schemas.Soa._2006_03.Base;
using c = Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement;
using strong = Velrolio.Services.Internal.Strong.Cbaext;
namespace Velrolio.Services.Internal.Strong.Cbaext
{
}
