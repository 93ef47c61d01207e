/*
 * Exposes a fixed set of icons and images as static read-only properties, each getter returning
 * the matching member of Library on every read with no caching, checks or shared state, so calls
 * may come in any order.
 */
namespace JalleVik
{
    using System.Drawing;

     /// <summary>
     /// Holds no fields and is never instantiated by its own code; callers use only the static
     /// properties.
     /// </summary>
     public class JalleVik_Class
     {
         /// <summary>
         /// Icon-typed properties come first and return Library members as Icon.
         /// </summary>
         public static Icon GetIcon_NoIcon
         {
             get { return Library.noicon; }
         }

         public static Icon GetIcon_Icon
         {
             get { return Library.CysabexStudio; }
         }

         public static Icon GetIcon_SystemMsgIcon
         {
             get { return Library.MsgManagerButton; }
         }
         
         /// <summary>
         /// From here on, properties are typed Image rather than Icon.
         /// </summary>
         public static Image GetImage_Normal
         {
             get { return Library.正常; }
         }

         public static Image GetImage_Work
         {
             get { return Library.正忙; }
         }

         public static Image GetImage_Outline
         {
             get { return Library.掉线; }
         }

         public static Image GetImage_Hide
         {
             get { return Library.隐身; }
         }

         public static Image GetImage_SystemMsg
         {
             get { return Library.系统消息; }
         }

         public static Image GetImage_Logo
         {
             get { return Library.logins; }
         }

         public static Image GetImage_About
         {
             get { return Library.About; }
         }

         public static Image GetLeftButtonImage
         {
             get { return Library.标签图标; }
         }

         public static Image GetShortButtonImage
         {
             get { return Library.ShortBotton; }
         }

         /// <summary>
         /// Returns Library.None, the last of the Image properties.
         /// </summary>
         public static Image GetNoneUserIconImage
         {
             get { return Library.None; }
         }
    }
}
