// Stand-in for Java.Interop's IJavaPeerable: a managed object that has a Java peer.
using System;

namespace Java.Interop
{
    public interface IJavaPeerable : IDisposable
    {
    }
}
