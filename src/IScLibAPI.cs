/*
 * Wraps a native pointer in a class and passes it to CHandleClassBase's constructor.
 */
using System;

namespace sclib {
public class IScLibAPI : CHandleClassBase {
  public IScLibAPI(IntPtr h) : base(h) {
  }
}

}
