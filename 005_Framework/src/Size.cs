using System;
using System.Runtime.Serialization;

namespace Framework {
  /// <summary>
  /// Rozmiar 2-wymiarowy.
  /// </summary>
  [DataContract(Name = "Size", Namespace = "http://framework.example")]
  public struct Size {

    /// <summary>
    /// Pusty rozmiar.
    /// </summary>
    public static Size Empty {
      get {
        return new Size(0L, 0L);
      }
    }


    /// <summary>
    /// Sprawdza czy rozmiary A oraz B s¹ sobie równe.
    /// </summary>
    /// <param name="a">Rozmiar A</param>
    /// <param name="b">Rozmiar B</param>
    public static bool operator ==(Size a, Size b) {
      // Comparison is by value through Equals, since Size is a struct.
      return a.Equals(b);
    }
    /// <summary>
    /// Sprawdza czy rozmiary A oraz B s¹ ró¿ne.
    /// </summary>
    /// <param name="a">Rozmiar A</param>
    /// <param name="b">Rozmiar B</param>
    public static bool operator !=(Size a, Size b) {
      return !a.Equals(b);
    }


    /// <summary>
    /// Próbuje skonwertowaæ ³añcuch tekstowy do <seealso cref="Framework.Size">Framework.Size</seealso>.
    /// </summary>
    /// <param name="value">Rozmiar w ³añcuchu znaków, w formacie "{szerokoœæ} x {wysokoœæ}".</param>
    /// <param name="size">Sparsowany rozmiar.</param>
    /// <returns>Status operacji: true - poprawnie sprasowany rozmiar, false - rozmair niepoprawny.</returns>
    public static bool TryParse(string value, out Size size) {
      // On every false return size is left as (0, 0), equal to Empty.
      size = new Size();
      if (String.IsNullOrEmpty(value))
        return false;
      // Splits on lowercase 'x' only, so "10X20" fails. long.TryParse accepts surrounding spaces,
      // so "10 x 20" parses. Negative numbers are accepted.
      string[] parts = value.Split('x');
      if (parts.Length != 2) return false;
      long width, height;
      bool widthStatus = long.TryParse(parts[0], out width);
      bool heightStatus = long.TryParse(parts[1], out height);
      if (!widthStatus || !heightStatus) return false;
      size = new Size(width, height);
      return true;
    }



    private long w;

    private long h;

    public Size(long w, long h) {
      this.w = w;
      this.h = h;
    }

    /// <summary>
    /// Szerokoœæ.
    /// </summary>
    [DataMember(Name = "Width")]
    public long Width {
      get { return this.w; }
      set { this.w = value; }
    }

    /// <summary>
    /// Wysokoœæ.
    /// </summary>
    [DataMember(Name = "Height")]
    public long Height {
      get { return this.h; }
      set { this.h = value; }
    }


    /// <summary>
    /// Zmienia wysokoœæ i szerokoœæ wskazanego rozmiaru tak, ¿e zmiana zachodzi iloczynem obydwóch zmian.
    /// </summary>
    /// <param name="sizeX">Maksymalna szerokoœæ.</param>
    /// <param name="sizeY">Maksymalna wysokoœæ.</param>
    /// <returns>Zwraca zmienion¹ wartoœæ nowej wielkoœci.</returns>
    /// <remarks>
    /// Jeœli oba wymiary s¹ wskazane, wtedy wymiar bêdzie zmieni³ o tê sam¹ wartoœæ.
    /// </remarks>
    public Size Resize(long? sizeX = null, long? sizeY = null) {
      // At least one bound is required. A missing bound counts as factor 1, so it caps scaling at
      // the current size.
      if (sizeX == null && sizeY == null) throw new InvalidOperationException();
      double x = 1;
      double y = 1;
      // A zero Width or Height gives an infinite or NaN factor.
      if (sizeX != null) x = sizeX.Value / (double)this.Width;
      if (sizeY != null) y = sizeY.Value / (double)this.Height;
      // The smaller factor keeps the aspect ratio within both bounds. 200x100 with bounds 100 and
      // 100: x=0.5, y=1, z=0.5, giving 100x50.
      double z = x < y ? x : y;
      // Convert.ToInt64 rounds half to even, so 2.5 becomes 2. It throws OverflowException on NaN
      // or on values beyond the long range.
      long resizedWidth = Convert.ToInt64(this.Width * z);
      long resizedHeight = Convert.ToInt64(this.Height * z);
      return new Size(resizedWidth, resizedHeight);
    }


    /// <summary>
    /// Zwraca informacje o identycznoœci rozmiarów.
    /// </summary>
    /// <param name="size">Obiekt rozmiaru.</param>
    /// <returns>Jeœli s¹ identyczne zwraca true, odwrotnie false.</returns>
    public bool Equals(Size size) {
      return size.Width == this.Width && size.Height == this.Height;
    }

    /// <summary>
    /// Zwraca informacje o identycznoœci rozmiarów.
    /// </summary>
    /// <param name="test">Obiekt rozmiaru.</param>
    /// <returns>Jeœli s¹ identyczne zwraca true, odwrotnie false.</returns>
    public override bool Equals(object test) {
      return test is Size ? this.Equals((Size)test) : false;
    }

    /// <summary>
    /// Zwraca Hash obiektu.
    /// </summary>
    /// <returns>System.Int32</returns>
    public override int GetHashCode() {
      // XOR makes (a, b) and (b, a) hash the same, and any square size hash to 0. This is still
      // consistent with Equals.
      return this.Width.GetHashCode() ^ this.Height.GetHashCode();
    }

    /// <summary>
    /// Zwraca tekst w formacie "{width} x {height}".
    /// </summary>
    /// <returns>System.String</returns>
    public override string ToString() {
      // Uses the current culture, unlike LatLng.ToString. The output matches TryParse's "w x h"
      // form.
      return String.Format("{0} x {1}", this.w, this.h);
    }

  }

}
