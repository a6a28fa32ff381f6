/*
 * Declares a module with an empty body, so everything it contributes comes from its base class and
 * the modules listed in DependsOn.
 */
using Ixtetor.Galralin.AspNetCore.Components.WebAssembly.Theming;
using Ixtetor.Galralin.IdentityDevice.Blazor;
using Ixtetor.Galralin.IdentityDevice;
using Ixtetor.Galralin.Modularity;

namespace Ixtetor.Galralin.IdentityDevice.Blazor.WebAssembly;

/// <summary>
/// The module types named here are its only additions beyond the base class.
/// </summary>
[DependsOn(
    typeof(IdentityDeviceBlazorModule),
    typeof(IdentityDeviceHttpApiClientModule),
    typeof(GalralinAspNetCoreComponentsWebAssemblyThemingModule)
    )]
public class IdentityDeviceBlazorWebAssemblyModule : GalralinModule
{
}
