using System;
using ObjCRuntime;
using Foundation;

namespace FenroLia.SDK.iOS.Binding
{
    // @protocol HLClientDelegate <NSObject>
    [Protocol (Name = "HLClientDelegate", WrapperType = typeof (HLClientDelegateWrapper))]
    public interface IHLClientDelegate : INativeObject, IDisposable
    {
    }
}
