// Namespaces of the program that the root screens name in using lines and that hold nothing they use.
namespace Message { }
