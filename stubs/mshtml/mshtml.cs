// Stand-in of the mshtml COM library (stubs/mshtml): not the library. COM is not to be had here;
// these classes keep the members the program calls: a document whose body holds the text put
// into it.
namespace mshtml
{
	public interface IHTMLDocument2
	{
		object body { get; }
		void clear();
		void createStyleSheet(string bstrHref, int lIndex);
		void close();
	}

	public class HTMLDocumentClass : IHTMLDocument2
	{
		private readonly HTMLBodyClass _body = new HTMLBodyClass();

		public object body
		{
			get { return _body; }
		}

		public void clear()
		{
			_body.innerText = string.Empty;
		}

		public void createStyleSheet(string bstrHref, int lIndex)
		{
		}

		public void close()
		{
		}
	}

	public class HTMLBodyClass
	{
		public string innerText { get; set; } = string.Empty;

		public object createTextRange()
		{
			return innerText;
		}

		/// <summary>
		/// "afterBegin" puts the text at the start of the body, "beforeEnd" at its end.
		/// </summary>
		public void insertAdjacentText(string where, string text)
		{
			if (string.Equals(where, "afterBegin", System.StringComparison.OrdinalIgnoreCase))
				innerText = text + innerText;
			else
				innerText = innerText + text;
		}
	}
}
