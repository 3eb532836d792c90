// Stand-in for EventNameAttribute of Volo.Abp.EventBus.Abstractions, a package not served here.
using System;

namespace Volo.Abp.EventBus;

[AttributeUsage(AttributeTargets.Class)]
public class EventNameAttribute : Attribute
{
    public string Name { get; }

    public EventNameAttribute(string name)
    {
        Name = name;
    }
}
