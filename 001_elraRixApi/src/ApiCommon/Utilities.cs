// The criteria and record files import the namespace Utilities; none of its members is used.
namespace Utilities
{
}
