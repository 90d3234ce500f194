/*
 * A serialisable 3D point with 64-bit X, Y and Z, each a read-write property over its own field.
 * Unlike Point, it defines no equality, hash or text form of its own.
 */
using System.Runtime.Serialization;

namespace Framework.Maths {

	[DataContract(Name="Point3D", Namespace = "http://framework.example")]
	public struct Point3D {
		public Point3D(long x, long y, long z) {
			_x = x;
			_y = y;
			_z = z;
		}
		private long _x;
		[DataMember(Name="X")]
		public long X {
			get { return _x; }
			set { _x = value; }
		}
		private long _y;
		[DataMember(Name="Y")]
		public long Y {
			get { return _y; }
			set { _y = value; }
		}
		private long _z;
		[DataMember(Name="Z")]
		public long Z {
			get { return _z; }
			set { _z = value; }
		}
	}

}
