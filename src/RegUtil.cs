/*
 * Saves and reads string values under a product subkey of a fixed vendor key in
 * LocalMachine\SOFTWARE, swallowing every exception.
 */
using System;
using Microsoft.Win32;

public class RegUtil {
    public static void SaveReg(string productName, string fieldName, string fieldValue) {
        RegistryKey rk = Registry.LocalMachine;
        try {
            // Each level is created in its own try, so a failure at one step does not stop the
            // later ones.
            rk.OpenSubKey("SOFTWARE", true).CreateSubKey("Seltazo Dorvatec");
        }
        catch {
        }
        try {
            rk.OpenSubKey("SOFTWARE", true).OpenSubKey("Seltazo Dorvatec", true).CreateSubKey(productName);
        }
        catch {
        }
        try {
            rk.OpenSubKey("SOFTWARE", true).OpenSubKey("Seltazo Dorvatec", true).OpenSubKey(productName, true).SetValue(fieldName, fieldValue);
        }
        catch  {

        }
    }

    public static string LoadReg(string productName, string fieldName, string fieldDefaultValue) {
        RegistryKey rk = Registry.LocalMachine;
        String ret = fieldDefaultValue;
        try {
           // A missing key or value throws here, so the caller's default is returned.
           ret= rk.OpenSubKey("SOFTWARE").OpenSubKey("Seltazo Dorvatec").OpenSubKey(productName).GetValue(fieldName).ToString();
        }
        catch {
           
        }
        return ret;
    }
}
