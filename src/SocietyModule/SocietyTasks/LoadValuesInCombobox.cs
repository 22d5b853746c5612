/*
 * Declares an empty internal class whose constructor does nothing.
 */
namespace SocietyModule.SocietyTasks
{
    internal class LoadValuesInCombobox
    {
        public LoadValuesInCombobox()
        {
        }
    }
}
