/*
 * A plain data record describing one event's priority, type, code, text and source.
 */
namespace sclib {
public class EventMessage {
  public EM_PRIORITY priority;
  public long timestamp;
  public EM_TYPE messageType;
  public uint messageCode;
  public string messageString;
  public string messageSource;
}

}
