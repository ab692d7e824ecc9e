// Namespaces of DataBaseLib that the program imports and that hold no type of their own.
namespace DataBaseLib.SQLite { }
namespace DataBaseLib.Misc { }
namespace DataBaseLib.Graphic { }
