/*
 * Looks up a bitmap resource by name, retrying with the lowercased and then the uppercased name
 * when the exact name returns null.
 */
using System;
using System.Drawing;

namespace ArtistHeadLibrary {
  public class SingerLibrary {
    /// <summary>
    /// 获取歌手头像
    /// </summary>
    /// <param name="name">歌手名 例： BTS.bmp</param>
    public static Bitmap GetSingerHead(string name) {
      Bitmap bitmap = ResourceHelper.GetBitmapResource( name);
      if (bitmap != null)
        return bitmap;

      //可根据不同来源的图片名称规则，访问库内名称为大写或小写的图片。
      bitmap = ResourceHelper.GetBitmapResource(name.ToLower());
      if (bitmap != null)
        return bitmap;
      // This is the final attempt, and its result is returned even when it is null.
      bitmap = ResourceHelper.GetBitmapResource(name.ToUpper());
      return bitmap;
    }

  }
}
