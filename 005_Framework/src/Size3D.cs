using System;
using System.Runtime.Serialization;

namespace Framework {
  /// <summary>
  /// Rozmiar 3-wymiarowy.
  /// </summary>
  [DataContract(Name = "Size3D", Namespace = "http://framework.example")]
  public struct Size3D {

    /// <summary>
    /// Pusty 3-wymiarowy rozmiar.
    /// </summary>
    public static Size3D Empty {
      get {
        return new Size3D(0L, 0L, 0L);
      }
    }


    /// <summary>
    /// Sprawdza czy rozmiary A oraz B s¹ sobie równe.
    /// </summary>
    /// <param name="a">Rozmiar A</param>
    /// <param name="b">Rozmiar B</param>
    public static bool operator ==(Size3D a, Size3D b) {
      // Compares by value over all three dimensions.
      return a.Equals(b);
    }
    /// <summary>
    /// Sprawdza czy rozmiary A oraz B s¹ ró¿ne.
    /// </summary>
    /// <param name="a">Rozmiar A</param>
    /// <param name="b">Rozmiar B</param>
    public static bool operator !=(Size3D a, Size3D b) {
      return !a.Equals(b);
    }


    /// <summary>
    /// Próbuje skonwertowaæ ³añcuch tekstowy do <seealso cref="Framework.Size3D">Framework.Size3D</seealso>.
    /// </summary>
    /// <param name="value">Rozmiar w ³añcuchu znaków, w formacie "{szerokoœæ} x {wysokoœæ} x {g³êbokoœæ}".</param>
    /// <param name="size">Sprasowany rozmiar.</param>
    /// <returns>Status operacji: true - poprawnie sprasowany rozmiar, false - rozmair niepoprawny.</returns>
    public static bool TryParse(string value, out Size3D size) {
      // On failure size is left as (0, 0, 0), equal to Empty.
      size = new Size3D();
      if (String.IsNullOrEmpty(value)) return false;
      // Exactly two lowercase 'x' separators are required, so a two-part "w x h" string fails
      // here.
      string[] parts = value.Split('x');
      if (parts.Length != 3) return false;
      long width, height, depth;
      bool widthStatus = long.TryParse(parts[0], out width);
      bool heightStatus = long.TryParse(parts[1], out height);
      bool depthStatus = long.TryParse(parts[2], out depth);
      // All three parts are parsed before checking, so a failure in any one rejects the whole
      // string.
      if (!widthStatus || !heightStatus || !depthStatus) return false;
      size = new Size3D(width, height, depth);
      return true;
    }


    private long w;

    private long h;

    private long d;

    public Size3D(long w, long h, long d) {
      this.w = w;
      this.h = h;
      this.d = d;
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
    /// G³êbokoœæ.
    /// </summary>
    [DataMember(Name = "Depth")]
    public long Depth {
      get { return this.d; }
      set { this.d = value; }
    }


    /// <summary>
    /// Zwraca informacje o identycznoœci rozmiarów.
    /// </summary>
    /// <param name="size">Obiekt rozmiaru.</param>
    /// <returns>Jeœli s¹ identyczne zwraca true, odwrotnie false.</returns>
    public bool Equals(Size3D size) {
      // Equality requires all three dimensions to match.
      return size.Width == this.Width && size.Height == this.Height && size.Depth == this.Depth;
    }

    /// <summary>
    /// Zwraca informacje o identycznoœci rozmiarów.
    /// </summary>
    /// <param name="test">Obiekt rozmiaru.</param>
    /// <returns>Jeœli s¹ identyczne zwraca true, odwrotnie false.</returns>
    public override bool Equals(object test) {
      return test is Size3D ? this.Equals((Size3D)test) : false;
    }

    /// <summary>
    /// Zwraca Hash obiektu.
    /// </summary>
    /// <returns>System.Int32</returns>
    public override int GetHashCode() {
      // XOR of the three hashes: swapped dimensions hash the same, and two equal dimensions cancel
      // each other out.
      return this.Width.GetHashCode() ^ this.Height.GetHashCode() ^ this.Depth.GetHashCode();
    }

    /// <summary>
    /// Zwraca tekst w formacie "{width} x {height} x {depth}".
    /// </summary>
    /// <returns>System.String</returns>
    public override string ToString() {
      // Formatted in the current culture. The output parses back through TryParse.
      return String.Format("{0} x {1} x {2}", this.w, this.h, this.d);
    }

  }

}
