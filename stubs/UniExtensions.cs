// Stand-in for the UniExtensions library: the scripts import the namespace and use none of it.
namespace UniExtensions { }
