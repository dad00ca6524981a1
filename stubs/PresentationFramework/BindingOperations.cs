// Stand-in for WPF's PresentationFramework, a host framework that Mono lacks: only the one call
// that SytaRelModels makes (DiskFolder.CreateChilds). It does nothing, since it only tells WPF
// bindings which lock to take and there are no bindings here. SytaRelModels still compiles
// against the real WPF reference assemblies; this assembly is only copied beside the examples and
// the tests, where Mono loads it.
using System.Collections;

namespace System.Windows.Data
{
    public static class BindingOperations
    {
        public static void EnableCollectionSynchronization(IEnumerable collection, object lockObject)
        {
        }
    }
}
