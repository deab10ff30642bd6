/*
 * Turns an enum value into display text, using its Description attribute when one is present.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;


namespace OLBCustomerCentralClient
{
    public class CCDefs
    {
       
       public static String GetDescriptionFromEnum(Enum value)
        {
        // Get the Description attribute value for the enum value
        FieldInfo fi = value.GetType().GetField(value.ToString());
        // If the value has no named field, such as a combined flags value or an undefined number,
        // fi is null and the method falls back to ToString.
        DescriptionAttribute attribute =
      fi?.GetCustomAttributes(typeof(DescriptionAttribute), false).SingleOrDefault() as DescriptionAttribute;

        if (attribute != null)
        {
            return attribute.Description;
        }

        return value.ToString();
        }
    }
}
