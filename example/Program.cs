/*
 * Prints a width-by-height line for each of thirteen static members of JalleVik_Class, so their
 * sizes can be checked on the console. Main reads each member's Size in a fixed order and passes
 * it to Show with a label.
 */
namespace JalleVik.Example
{
    using System;
    using System.Drawing;

     public class Program
     {
         public static void Main()
         {
             Show("GetIcon_Icon", JalleVik_Class.GetIcon_Icon.Size);
             Show("GetIcon_NoIcon", JalleVik_Class.GetIcon_NoIcon.Size);
             Show("GetIcon_SystemMsgIcon", JalleVik_Class.GetIcon_SystemMsgIcon.Size);
             Show("GetImage_Normal", JalleVik_Class.GetImage_Normal.Size);
             Show("GetImage_Work", JalleVik_Class.GetImage_Work.Size);
             Show("GetImage_Outline", JalleVik_Class.GetImage_Outline.Size);
             Show("GetImage_Hide", JalleVik_Class.GetImage_Hide.Size);
             Show("GetImage_SystemMsg", JalleVik_Class.GetImage_SystemMsg.Size);
             Show("GetImage_Logo", JalleVik_Class.GetImage_Logo.Size);
             Show("GetImage_About", JalleVik_Class.GetImage_About.Size);
             Show("GetLeftButtonImage", JalleVik_Class.GetLeftButtonImage.Size);
             Show("GetShortButtonImage", JalleVik_Class.GetShortButtonImage.Size);
             Show("GetNoneUserIconImage", JalleVik_Class.GetNoneUserIconImage.Size);
         }

         /// <summary>
         /// The label is printed exactly as passed, so it matches the member only because each call
         /// spells it out; a 32 by 32 size labelled GetIcon_Icon prints "GetIcon_Icon: 32x32".
         /// </summary>
         private static void Show(string name, Size size)
         {
             Console.WriteLine("{0}: {1}x{2}", name, size.Width, size.Height);
         }
    }
}
