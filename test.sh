[ "$(./host.cs | sed -n 4p)" = IdentityDeviceBlazorWebAssemblyModule ]
