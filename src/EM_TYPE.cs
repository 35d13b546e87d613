/*
 * Declares a public enum in the sclib namespace with no named members.
 */
namespace sclib {
public enum EM_TYPE {
}

}
