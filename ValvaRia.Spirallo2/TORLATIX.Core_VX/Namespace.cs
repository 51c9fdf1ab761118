// VideoTabViewModel imports TORLATIX.Core_VX but uses none of its types; the namespace is
// declared so the import resolves.
namespace TORLATIX.Core_VX
{
}
