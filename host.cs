#!/usr/bin/env dotnet
#:include */*.cs
using System.Reflection;
using Ixtetor.Galralin.IdentityDevice.Blazor.WebAssembly;
using Ixtetor.Galralin.Modularity;

Load(typeof(IdentityDeviceBlazorWebAssemblyModule));

static void Load(Type module)
{
    foreach (var type in module.GetCustomAttributes<DependsOnAttribute>().SelectMany(dependsOn => dependsOn.Types))
    {
        Load(type);
    }
    Console.WriteLine(module.Name);
}
