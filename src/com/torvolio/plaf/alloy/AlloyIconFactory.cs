namespace com.torvolio.plaf.alloy
{
	/// <summary>
	/// Icons loaded from the package's images. The images are not shipped and nothing is decoded:
	/// each is a blank placeholder of the size its caller paints (slider thumbs 13 x 17 or
	/// 17 x 13, tree handles 18 x 18).
	/// </summary>
	public static class AlloyIconFactory
	{
		/// <summary>A slider thumb layer.</summary>
		public static javax.swing.Icon ddu(string path) => Placeholder(path.StartsWith("icons/SliderH") ? 13 : 17, path.StartsWith("icons/SliderH") ? 17 : 13);

		/// <summary>A tree handle.</summary>
		public static javax.swing.Icon ddv(string path) => Placeholder(18, 18);

		private static javax.swing.ImageIcon Placeholder(int width, int height) => new javax.swing.ImageIcon(new java.awt.image.BufferedImage(width, height, java.awt.image.BufferedImage.TYPE_INT_ARGB));
	}
}
