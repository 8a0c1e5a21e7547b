/*
 * Keeps the page visibility under a per-user registry key, stored as the enum's name.
 * DeleteRegistry removes that whole key tree.
 */
using Microsoft.Win32;

namespace WindowsForms
{
    enum PageVisibility
    {
        Hide
    }

    /// <summary>
    /// 程序设置的注册表存储
    /// </summary>
    static class RegistryStorage
    {
        private const string KeyPath = @"Software\WindowsForms";

        public static void SaveBeforeExit(PageVisibility visibility)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                key.SetValue("PageVisibility", visibility.ToString());
            }
        }

        public static void DeleteRegistry()
        {
            // Passing false makes the delete a no-op when the key does not exist.
            Registry.CurrentUser.DeleteSubKeyTree(KeyPath, false);
        }
    }
}
