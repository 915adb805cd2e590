/*
 * Detection kinds; N_A comes first and so equals zero.
 */
namespace NorvoLix.Enums
{
     public enum  ShiftAllowanceDetectionType 
         {
             N_A,
             SUNDAY_ALLOWANCE
         }
}
