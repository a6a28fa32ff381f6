// Stand-in for the Galralin framework and the modules this one depends on.
namespace Ixtetor.Galralin.Modularity
{
public class DependsOnAttribute(params Type[] types) : Attribute
{
    public Type[] Types = types;
}

public class GalralinModule
{
}
}

namespace Ixtetor.Galralin.AspNetCore.Components.WebAssembly.Theming
{
public class GalralinAspNetCoreComponentsWebAssemblyThemingModule
{
}
}

namespace Ixtetor.Galralin.IdentityDevice
{
public class IdentityDeviceHttpApiClientModule
{
}
}

namespace Ixtetor.Galralin.IdentityDevice.Blazor
{
public class IdentityDeviceBlazorModule
{
}
}
