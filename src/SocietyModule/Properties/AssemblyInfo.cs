// The tests call the program's internal classes (Data.DOpration, the menu's data work).
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("SocietyModule.Tests")]
