/*
 * A serializable holder of an internal counter that SomeMethod increments by one.
 */
#nullable disable

namespace Obfuscation;

using System;

[Serializable]
public class Mark
{
    internal int counter;

    public void SomeMethod() => ++this.counter;
}
