/*
 * Fixed name and number pairs for five sections: Agenda, Address, Planning, Tasks and Documents,
 * numbered 1001 to 1005. Each is a nested class with a static ToString and a static Tag, called on
 * the class itself, e.g. Tags.Tasks.Tag() returns 1004.
 */
namespace CommonLib {
  public class Tags {
    public class Agenda {
      public static string ToString() {
        return "Agenda";
      }// ToString()

      public static int Tag() {
        // The Tag values are distinct across the five classes, so one number identifies one
        // section.
        return 1001;
      }// Tag()
    } // Agenda

    public class Address {
      public static string ToString() {
        return "Address";
      }// ToString()

      public static int Tag() {
        return 1002;
      }// Tag()
    } // Address
    
    public class Planning {
      public static string ToString() {
        return "Planning";
      }// ToString()

      public static int Tag() {
        return 1003;
      }// Tag()
    } // Planning

    public class Tasks {
      public static string ToString() {
        return "Tasks";
      }// ToString()

      public static int Tag() {
        return 1004;
      }// Tag()
    } // Tasks

    public class Documents {
      public static string ToString() {
        return "Documents";
      }// ToString()

      public static int Tag() {
        return 1005;
      }// Tag()
    } // Documents
  }; // Tags
}
