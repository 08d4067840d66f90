// The 2013-05 VariantManagement wire classes import this namespace; they use none of its types.
namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Variantmanagement
{
}
