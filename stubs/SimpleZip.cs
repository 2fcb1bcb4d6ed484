// Stand-in for the SimpleZip compression tool, which no package registry serves. The map loader
// only names its namespace in a using directive, so the namespace is all there is.

namespace SimpleZip
{
}
