// Stand-in: declares, empty, the other libraries' namespaces that the sources import with using
// directives and call nothing from. No registry serves those libraries here.
namespace ResourceLab
{
}

namespace ResourceLab.Base
{
}

namespace ResourceLab.Collections
{
}

namespace ResourceLab.Display
{
}

namespace Magico
{
}

namespace Textify
{
}
