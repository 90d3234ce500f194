using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace Framework {
  /// <summary>
  /// Data contract names are part of the serialized form; renaming Lat or Lng breaks payloads
  /// already stored or exchanged.
  /// </summary>
  [DataContract(Name = "LatLng", Namespace = "http://framework.example")]
  public struct LatLng {

    /// <summary>
    /// Mean Earth radius in kilometres, so Distance returns kilometres; other units need another
    /// radius.
    /// </summary>
    private const double EARTH_RADIUS = 6371d;


    /// <summary>
    /// Dystans w kilometrach pomiêdzy dwoma punktami, liczony po wielkim kole.
    /// </summary>
    /// <param name="locationA">Pierwszy punkt.</param>
    /// <param name="locationB">Drugi punkt.</param>
    /// <returns>Dystans pomiêdzy dwoma punktami w kilometrach.</returns>
    public static double Distance(LatLng locationA, LatLng locationB) {
      // Symmetric: swapping the arguments gives the same result.
      return locationA.Distance(locationB);
    }


    private double lat;

    private double lng;


    /// <summary>
    /// Inicjuje now¹ strukturê.
    /// </summary>
    /// <param name="lat">szerokoœæ w stopniach (-90, 90).</param>
    /// <param name="lng">d³ugoœæ w stopniach (-180, 180).</param>
    public LatLng(double lat, double lng) {
      this.lat = lat;
      this.lng = lng;
    }

    /// <summary>
    /// Szerokoœæ w stopniach (-90, 90).
    /// </summary>
    [DataMember(Name = "Lat")]
    public double Lat {
      get { return this.lat; }
      set { this.lat = value; }
    }

    /// <summary>
    /// D³ugoœæ w stopniach (-180, 180).
    /// </summary>
    [DataMember(Name = "Lng")]
    public double Lng {
      get { return this.lng; }
      set { this.lng = value; }
    }


    /// <summary>
    /// Dystans w kilometrach, <seealso cref="http://en.wikipedia.org/wiki/Great_circle_distance">Great-circle distance</seealso>.
    /// </summary>
    /// <returns>Dystans pomiêdzy dwoma punktami w kilometrach.</returns>
    public double Distance(LatLng latlng) {
      double T1, T2;
      double D1 = this.Lat;
      double L1 = this.Lng;
      double D2 = latlng.Lat;
      double L2 = latlng.Lng;
      // Differences are taken in degrees before conversion to radians; D1 and D2 are overwritten
      // only after both deltas are computed.
      double Ddel = Math.PI * (D2 - D1) / 180;
      double Ldel = Math.PI * (L2 - L1) / 180;
      D1 = Math.PI * D1 / 180;
      D2 = Math.PI * D2 / 180;
      // Haversine terms: sin² of half the latitude and half the longitude difference.
      double C1 = Math.Pow(Math.Sin(Ddel / 2), 2);
      double C2 = Math.Pow(Math.Sin(Ldel / 2), 2);
      T1 = C1 + C2 * Math.Cos(D1) * Math.Cos(D2);
      // Atan2 of sqrt(T1) and sqrt(1 - T1) gives the central angle. For (0,0) to (0,1) the angle
      // is 0.01745 rad, about 111.19 km.
      T2 = 2 * Math.Atan2(Math.Sqrt(T1), Math.Sqrt(1 - T1));
      return EARTH_RADIUS * T2;
    }


    /// <summary>
    /// Zwraca ³añcuch reprezentuj¹cy bie¿¹ce wspó³rzêdne geograficzne.
    /// </summary>
    /// <param name="culture">Informacje o formacie specyficznym dla kultury.</param>
    public string ToString(CultureInfo culture) {
      // Coordinates are not range-checked, so out-of-range values are formatted as stored.
      return String.Format(culture, "{0}, {1}", this.Lat, this.Lng);
    }

    /// <summary>
    /// Zwraca ³añcuch reprezentuj¹cy bie¿¹ce wspó³rzêdne geograficzne w formacie niezmiennym kulturowo.
    /// </summary>
    public override string ToString() {
      return this.ToString(CultureInfo.InvariantCulture);
    }

  }

}
