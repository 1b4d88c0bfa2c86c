using System;

namespace 縮小革命
{
	/// <summary>
	/// Clipboardのイベント
	/// </summary>
	public class ClipboardEventArgs : EventArgs
	{
		/// <summary>
		/// クリップボード内に存在する文字列を表す
		/// </summary>
		private string text;

		/// <summary>
		/// クリップボード内に存在する文字列を表す
		/// </summary>
		public string Text
		{
			get
			{
				return text;
			}
		}

		/// <summary>
		/// クリップボードイベント情報のインスタンスを生成
		/// </summary>
		/// <param name="str">クリップボード内に存在する文字列</param>
		public ClipboardEventArgs(string str)
		{
			// The text is fixed here; Text has no setter, so handlers cannot change it.
			text = str;
		}
	}
}
