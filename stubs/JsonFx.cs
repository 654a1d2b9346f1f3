// Stand-in for JsonFx, which no registry serves: UserData calls nothing in it, so it only declares the namespace.
namespace JsonFx.Json { }
