/*
 * Provides the embedded Loading.gif animation as a Bitmap, building a new one from the executing
 * assembly's manifest resource stream on each access.
 */
using System.Drawing.Imaging;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;


namespace DevTool.Images.Size48x48.Animation
{
		public class Manager
		{
			public static Bitmap Loading
			{
				get
				{			
					return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Animation.Loading.gif"));
				}
			}
		}
}
