/*
 * Stores a native IntPtr handle that callers and subclasses can read or replace.
 */
using System;

namespace sclib {
public class CHandleClassBase {
  protected IntPtr m_h;

  public CHandleClassBase(IntPtr h) {
    m_h = h;
  }
  public void SetHandle(IntPtr h) {
    m_h = h;
  }
  public IntPtr GetHandle() {
    return m_h;
  }
}

}
