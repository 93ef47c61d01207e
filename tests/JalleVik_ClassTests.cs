/*
 * Uses xUnit to check that the thirteen JalleVik_Class members that Program prints return objects
 * of the expected drawing types. The three GetIcon members must be exactly Icon. The other ten
 * must be Image or a type derived from it. A null value fails either kind of assertion.
 */
namespace JalleVik.Tests
{
    using System.Drawing;
    using Xunit;

     public class JalleVik_ClassTests
     {
         /// <summary>
         /// IsType demands the exact runtime type, so a subclass of Icon would fail here, unlike
         /// the IsAssignableFrom checks below.
         /// </summary>
         [Fact]
         public void ProgramIconsAreIcons()
         {
             Assert.IsType<Icon>(JalleVik_Class.GetIcon_Icon);
             Assert.IsType<Icon>(JalleVik_Class.GetIcon_NoIcon);
             Assert.IsType<Icon>(JalleVik_Class.GetIcon_SystemMsgIcon);
         }

         [Fact]
         public void PresenceImagesAreImages()
         {
             Assert.IsAssignableFrom<Image>(JalleVik_Class.GetImage_Normal);
             Assert.IsAssignableFrom<Image>(JalleVik_Class.GetImage_Work);
             Assert.IsAssignableFrom<Image>(JalleVik_Class.GetImage_Outline);
             Assert.IsAssignableFrom<Image>(JalleVik_Class.GetImage_Hide);
         }

         [Fact]
         public void OtherPicturesAreImages()
         {
             Assert.IsAssignableFrom<Image>(JalleVik_Class.GetImage_SystemMsg);
             Assert.IsAssignableFrom<Image>(JalleVik_Class.GetImage_Logo);
             Assert.IsAssignableFrom<Image>(JalleVik_Class.GetImage_About);
             Assert.IsAssignableFrom<Image>(JalleVik_Class.GetLeftButtonImage);
             Assert.IsAssignableFrom<Image>(JalleVik_Class.GetShortButtonImage);
             Assert.IsAssignableFrom<Image>(JalleVik_Class.GetNoneUserIconImage);
         }
    }
}
