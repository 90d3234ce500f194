using Framework.Collections.Specialized;
using System;
using System.Diagnostics;
using System.Linq;

namespace Framework.Maths {
    #region Structures (3)

    /// <summary>
    /// Przedstawia kąt dwóch odcinków ograniczajacych kąt. Kod odpowiada kątowi mniejszemu 180 stopni. 
    /// </summary>
    /// <remarks>
    /// Zawiera konwerter zapewniający porpawną serializację
    /// </remarks>
    [DebuggerDisplay("{Value}")]
    public struct Angle {
        #region Fields (2)

        private readonly double angleA;
        private readonly double angleB;

        #endregion Fields

        #region Operators (2)

        /// <summary>
        /// Określa czy dwa kąty mają odpowiadające sobie wartości. 
        /// </summary>
        /// <param name="angleA">Pierwszy kont do porównania.</param>
        /// <param name="angleB">Drugi kont do porównania.</param>
        /// <returns></returns>
        public static bool operator ==(Angle angleA, Angle angleB) {
            return angleA.Eqauls(angleB);
        }

        /// <summary>
        /// Określa czy dwa kąty nie mają odpowiadających sobie wartości. 
        /// </summary>
        /// <param name="angleA">Pierwszy kont do porównania.</param>
        /// <param name="angleB">Drugi kont do porównania.</param>
        /// <returns></returns>
        public static bool operator !=(Angle angleA, Angle angleB) {
            return !angleA.Eqauls(angleB);
        }

        #endregion Operators

        #region Constructors (1)

        /// <summary>
        /// Inicalizuje nowe wystąpienie struktury na podstawie dwóch wartości kątów,
        /// ograniczających odstęp pomiędzy nimi
        /// </summary>
        /// <param name="angleA">Pierwszy kąt</param>
        /// <param name="angleB">Drugi kąt</param>
        public Angle(double angleA, double angleB) {
            // A bound of 0 is moved to 360 when the other bound lies past 180, so that 0 and 270
            // become 360 and 270 and the span between them is measured as 90, not 270.
            double[] angle = new double[] { angleA, angleB };
            if (angle[0] == 0 && angle[1] > 180) {
                angle[0] = 360;
            }
            if (angle[1] == 0 && angle[0] > 180) {
                angle[1] = 360;
            }
            double delta = System.Math.Abs(angle[0] - angle[1]);
            // The bounds are ordered so that walking from AngleA to AngleB covers the span of at
            // most 180 degrees. For 10 and 350 the delta is 340, so AngleA becomes 350 and AngleB
            // becomes 10, and Value gives 20.
            if (delta > 180 && angle[1] > angle[0]
                || delta < 180 && angle[1] < angle[0]) {
                this.angleA = angle[1];
                this.angleB = angle[0];
            }
            else {
                this.angleA = angle[0];
                this.angleB = angle[1];
            }
        }

        #endregion Constructors

        #region Properties (3)

        /// <summary>
        /// Kąt w stopniach określający początkową pozycję odcinka.
        /// </summary>
        public double AngleA {
            get {
                return this.angleA;
            }
        }

        /// <summary>
        /// Kąt w stopniach określający końcową pozycję odcinka.
        /// </summary>
        public double AngleB {
            get {
                return this.angleB;
            }
        }

        /// <summary>
        /// Uzyskuje wartość kąta malejącego do 180 stopni włącznie.
        /// </summary>
        public double Value {
            get {
                // When AngleA is above AngleB the span wraps through 360: for 350 and 10 this
                // gives 360 - 340 = 20.
                if (this.angleA <= this.angleB) {
                    return this.angleB - this.angleA;
                }
                return 360 - (this.angleA - this.angleB);
            }
        }

        #endregion Properties

        #region Methods (3)

        /// <summary>
        /// Określa czy bieżące wystąpienie ma podaną wartość.
        /// </summary>
        /// <param name="value">Wartość do porównania z bierząca wartością.</param>
        /// <returns>True jeżeli wartość ma to samo parametry. W przeciwym wypadku false.</returns>
        public override bool Equals(object value) {
            return (value is Angle) && this.Eqauls((Angle)value);
        }

        /// <summary>
        /// Określa czy bieżące wystąpienie ma te same kąty co kąt podany jako parametr.
        /// </summary>
        /// <param name="angle">Kąt do porównania z bierząca wartością.</param>
        /// <returns>True jeżeli oba kąty ograniczające są takie same. W przeciwym wypadku false.</returns>
        public bool Eqauls(Angle angle) {
            // Equality compares the ordered bounds exactly, so two angles with the same Value but
            // different bounds are not equal.
            return angleA == angle.AngleA && angleB == angle.AngleB;
        }

        /// <summary>
        /// Zwraca kod haszujący wystąpienia.
        /// </summary>
        /// <returns>Wartość całkowita przedstawiąca kod.</returns>
        public override int GetHashCode() {
            // XOR of the two bound hashes gives the same hash for swapped bounds. That is harmless
            // here because the constructor fixes the order of the bounds.
            return angleA.GetHashCode() ^ angleB.GetHashCode();
        }
        #endregion Methods
    }

    /// <summary>
    /// Reprezentuje dziedzinę, czyli obszar, na którym definiowane są dane. 
    /// </summary>
    public sealed class Domain {
        #region Fields (1)

        private PointCollection points;

        #endregion Fields

        #region Constructors (2)

        /// <summary>
        /// Tworzy obszar na podstawie krawędzi poligonu.
        /// </summary>
        public static Domain ToDomain(System.Collections.Generic.IEnumerable<Edge> edges, out bool isClosed) {
            // edges is enumerated several times (Count, Last, foreach), so a lazy sequence must
            // yield the same edges in the same order each time.
            if (edges == null) { throw new ArgumentNullException("edges"); }
            if (edges.Count() < 3) {
                throw new ArgumentException("Nie można utworzyć Obszaru. Przekazanych zostało mniej niż 3 krawędzie", "edges");
            }
            PointCollection points = new PointCollection();
            double left = 0, right = 0;
            // The walk starts from the last edge so that the first edge also gets a turn angle,
            // which closes the ring. Each edge must begin where the previous one ends, or
            // Edges.Angles throws.
            Edge prev = edges.Last();
            foreach (Edge edge in edges) {
                // Only the begin point of each edge is kept; the end points are taken to repeat as
                // the begin of the next edge.
                points.Add(edge.Begin.Point);
                double tleft, tright;
                Edges.Angles(prev, edge, out tleft, out tright);
                left += tleft;
                right += tright;
                prev = edge;
            }
            
            // The summed turn angles are converted to whole multiples of pi. Each vertex adds
            // exactly 2 pi to left plus right, so for a square left is 2 pi (2) and right is 6 pi
            // (6).
            int lefts = (int)System.Math.Round(left / System.Math.PI);
            int rights = (int)System.Math.Round(right / System.Math.PI);
            // The ring counts as closed only when the interior sums match a simple polygon: left
            // equals (n - 2) * pi. For a square that is 2 = 4 - 2, so it is closed. Otherwise
            // isClosed is false, yet the Domain is still returned.
            if ((lefts + rights) == edges.Count() * 2) {
                isClosed = lefts == edges.Count() - 2;
            }
            else {
                isClosed = false;
            }
            return new Domain(points);
        }

        /// <summary>
        /// Inicializuje nowe wystąpienie klasy.
        /// </summary>
        /// <param name="points">Punkty, które mają tworzyć Obszar.</param>
        public Domain(System.Collections.Generic.IEnumerable<Point> points) {
            if (points == null) { throw new ArgumentNullException("points"); }
            this.InternalPoints.AddRange(points);
        }

        #endregion Constructors

        #region Properties (2)

        /// <summary>
        /// Zwraca kolekcję punktów, wierzchołków obszaru.
        /// </summary>
        public PointCollection Points {
            get {
                // A copy is returned, so callers cannot change the vertices held by the domain.
                return new PointCollection(points);
            }
        }

        private PointCollection InternalPoints {
            get {
                return points ?? (points = new PointCollection());
            }
        }

        #endregion Properties

        #region Methods (1)

        /// <summary>
        /// Zwraca reprezentację bieżącego obszaru.
        /// </summary>
        /// <returns>Zwraca sformatowany tekst reprezentujący wystąpienie.</returns>
        public override string ToString() {
            System.Text.StringBuilder output = new System.Text.StringBuilder();
            foreach (Point point in this.InternalPoints) {
                output.AppendFormat(" {0} ", point);
            }
            return output.ToString();
        }

        #endregion Methods

    }

    /// <summary>
    /// Reprezentuje strukturę opisującą odcinek spłaszczonego grafu.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Edge {Begin} => {Close}")]
    public struct Edge : IComparable<Edge> {
        #region Fields (4)

        private Node begin;
        private Node close;
        private double? length;
        private double? angle;

        #endregion Fields

        #region Constructors (1)

        /// <summary>
        /// Inicjalizuje nowe wystąpienie struktury dla wybranych wierzchołków.
        /// </summary>
        /// <param name="begin">Wierzchołek, który jest początkiem odcinka.</param>
        /// <param name="close">Wierzchołek, który jest końcem odcinka.</param>
        public Edge(Node begin, Node close) {
            this.begin = begin;
            this.close = close;
            // Length and Angle are computed on first use and cached in the struct. A copy of the
            // struct that has not read them yet computes them again.
            this.angle = this.length = null;
        }

        #endregion Constructors

        #region Properties (5)

        /// <summary>
        /// Zwraca wierzchołki, który jest początkiem odcinka.
        /// </summary>
        public Node Begin {
            get {
                return this.begin;
            }
        }

        /// <summary>
        /// Zwraca wierzchołki, który jest ostatnim punktem odcinka.
        /// </summary>
        public Node Close {
            get {
                return this.close;
            }
        }

        /// <summary>
        /// Zwraca długość odcinka obliczoną za pomocą twierdzenia pitagorasa.
        /// </summary>
        public double Length {
            get {
                if (!this.length.HasValue) {
                    double x = this.close.Point.X - this.begin.Point.X;
                    double y = this.close.Point.Y - this.begin.Point.Y;
                    this.length = System.Math.Sqrt(x * x + y * y);
                }
                return this.length.Value;
            }
        }

        /// <summary>
        /// Kąt pomiędzy pionem i osią odcinka na płaszczyźnie wyrażony w Radianach
        /// </summary>
        public double Angle {
            get {
                if (!this.angle.HasValue) {
                    // The differences are held in long, so the Point coordinates are whole
                    // numbers.
                    long dx = this.close.Point.X - this.begin.Point.X;
                    long dy = this.close.Point.Y - this.begin.Point.Y;
                    if (dx == 0) {
                       // A vertical edge gets 0 when pointing toward positive Y and pi otherwise,
                       // including a zero-length edge.
                       this.angle =  dy > 0 ? 0 : System.Math.PI;
                    }
                    else {
                        double x = dx;
                        double y = dy;
                        // Measured from the positive Y axis toward positive X, within [0, 2 pi).
                        // Direction (1, 0) gives atan(0) + pi/2 = pi/2, and (-1, 0) gives pi/2 +
                        // pi = 3 pi/2.
                        this.angle = System.Math.Atan(-y / x) + System.Math.PI / 2;
                       if (dx < 0) {
                           this.angle += System.Math.PI;
                       }
                    }
                }
                return this.angle.Value;
            }
        }

        /// <summary>
        /// Odwrotny odcinek do bieżącego
        /// </summary>
        public Edge Revers {
            get {
                return new Edge(this.Close, this.Begin);
            }
        }

        #endregion Properties

        #region Methods (6)

        /// <summary>
        /// Porównuje bieżącą instancję z inną instancją i zwraca liczbę całkowitą wskazującą, 
        /// czy bieżąca instancja precedes, follows lub występuje w tej samej pozycji w ramach kolejności sortowania, 
        /// z innym obiektem.
        /// </summary>
        /// <param name="test">Odcikek w stosunku do którego porównywany jest odcinek bieząc.</param>
        /// <returns>
        /// Poniżej -1 bieżący odcinek jest mniejszy. Równey 0 odcinki są takie same. Powyżej 1 bieżący odcinek jest większy.
        /// </returns>
        public int CompareTo(Edge test) {
            // Edges are ordered by direction first, and by length only when the directions are
            // exactly equal.
            if (this.Angle == test.Angle) {
                return System.Math.Sign(this.Length - test.Length);
            }
            return System.Math.Sign(this.Angle - test.Angle);
        }

        /// <summary>
        /// Określa czy bieżąca instancja jest równa odcinkowi przekazanemu jako parametr.
        /// </summary>
        /// <param name="test">Odcinek do porównania</param>
        /// <returns>True jeżeli oba odcinki są takie same. W przeciwynm wypadku false.</returns>
        public bool Equals(Edge test) {
            return this.Begin == test.Begin && this.Close == test.Close;
        }

        /// <summary>
        /// Określa czy bieżąca instancja jest równa obiektowi przekazanemu jako parametr.
        /// </summary>
        /// <param name="test">Odcinek do porównania</param>
        /// <returns>True jeżeli oba odcinki są takie same. W przeciwynm wypadku false.</returns>
        public override bool Equals(object test) {
            if (!(test is Edge)) {
                return false;
            }
            return this.Equals((Edge)test);
        }

        /// <summary>
        /// Zwraca reprezntację tekstową odcinka.
        /// </summary>
        /// <returns>Reprezentacja tekstowa odcinka</returns>
        public override string ToString() {
            return string.Format("{0} -> {1}", this.Begin, this.Close);
        }

        /// <summary>
        /// Reprezentuje kod odcinka.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode() {
            // Direction matters for the hash: A -> B and B -> A usually hash differently, in the
            // same way that Equals treats them as different edges.
            return this.begin.GetHashCode() * 6271 + this.close.GetHashCode();
        }

        #endregion Methods

    }

    /// <summary>
    /// Reprezentuje metody operujące na odcinkach ze spłaszczonego grafu.
    /// </summary>
    public static class Edges {
        #region Methods (1)

        /// <summary>
        /// Oblicza kąt pomiędzy krawędzią AB i BC.
        /// </summary>
        /// <param name="edgeAB">Krawędź AB</param>
        /// <param name="edgeBC">Krawędź BC</param>
        /// <param name="left">kąt pomiędzy krawędziami</param>
        /// <param name="right">kąt dopełniający do kąta pełnego</param>
        public static void Angles(Edge edgeAB, Edge edgeBC, out double left, out double right) {
            // The edges must share vertex B, with AB ending where BC starts.
            if (edgeAB.Close != edgeBC.Begin) {
                throw new ArgumentException("Krawędź AB i BC nie mają wspólnego Wierzchołka w Punkcie B", "edgeBC");
            }

            // left is the angle at B measured from the ray back to A round to the ray toward C,
            // brought into [0, 2 pi). right is what remains of the full turn, so left + right is
            // always 2 pi.
            if ((left = edgeBC.Angle - edgeAB.Revers.Angle) < 0) {
                left = left + 2 * System.Math.PI;
            }
            right = 2 * System.Math.PI - left;
        }

        #endregion Methods

    }

    /// <summary>
    /// Reprezentuje spłaszczony graf. 
    /// </summary>
    public sealed class Graph {
        #region Fields (2)

        private NodeCollection nodes;
        private EdgeCollection edges;

        #endregion Fields

        #region Constructors (1)

        private Graph() {
        }

        #endregion Constructors

        #region Properties (2)

        /// <summary>
        /// Zwraca kolekcję wierzchołków w grafie.
        /// </summary>
        public NodeCollection Nodes { 
            get {
                return nodes ?? (nodes = new NodeCollection());
            } 
        }

        /// <summary>
        /// Zwraca kolekcję krawędzi w grafie.
        /// </summary>
        public EdgeCollection Edges {
            get {
                return edges ?? (edges = new EdgeCollection());
            }
        }

        #endregion Properties

        #region Methods (2)

        /// <summary>
        /// Tworzy graf ze zbioru sekcji (odcinków).
        /// </summary>
        /// <param name="sections">Odcinki używane do zbudowania grafu spłaszczonego.</param>
        /// <returns>Graf spłaszczony zawierający wygenerowane dane.</returns>
        /// <exception cref="System.ArgumentNullException">Przekazano Pusty Obiekt w trakcie wywołania metody.</exception>
        public static Graph ToGraph(System.Collections.Generic.IEnumerable<Section> sections) {
            if (sections == null) {
                throw new ArgumentNullException("sections");
            }
            Graph graph = new Graph();

            foreach (Section section in sections) {
                Node pointA = new Node(section.PointA);
                Node pointB = new Node(section.PointB);
                // Nodes are kept unique by point, but the edges are not checked. A section given
                // twice adds both of its directed edges twice.
                if (!graph.Nodes.Contains(pointA)) {
                    graph.Nodes.Add(pointA);
                }
                if (!graph.Nodes.Contains(pointB)) {
                    graph.Nodes.Add(pointB);
                }
                // Each section becomes two directed edges, one each way, so that a walk can leave
                // a vertex along either side of the section.
                Edge edgeAB = new Edge(pointA, pointB);
                Edge edgeBA = new Edge(pointB, pointA);
                graph.Edges.Add(edgeAB);
                graph.Edges.Add(edgeBA);
            }
            return graph;
        }

        /// <summary>
        /// Zwraca bieżącą listę odcinków opuszczających konkretny wierzchołek.
        /// </summary>
        /// <param name="node">Wierzchołek przez który powinny przechodzić odcinki spłaszczonego grafu.</param>
        /// <returns>Kolekcja odcinków opuszczających graf przez dany wierzchołek</returns>
        public EdgeCollection EdgesExitingGet(Node node) {
            // This is a linear scan over all edges on every call.
            EdgeCollection edges = new EdgeCollection();
            foreach (Edge edge in this.Edges) {
                if (edge.Begin.Equals(node)) {
                    edges.Add(edge);
                }
            }
            return edges;
        }
        #endregion Methods

    }

    /// <summary>
    /// Reprezentuje wierzchołek grafu.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("{Point}")]
    public struct Node {
        #region Fields (1)

        private Point point;

        #endregion Fields

        #region Operators (2)

        /// <summary>
        /// Porównuje dwa wierzchołki grafu.
        /// </summary>
        /// <param name="a">Pierwszy wierzchołek do porównania.</param>
        /// <param name="b">Drugi weirzchołek do porównania.</param>
        /// <returns>True jeżeli wierzchołki są takie same. W przeciwynm wypadku false.</returns>
        public static bool operator ==(Node a, Node b) {
            return a.Equals(b);
        }

        /// <summary>
        /// Porównuje czy dwa wierzchołki są różne.
        /// </summary>
        /// <param name="a">Pierwszy wierzchołek do porównania.</param>
        /// <param name="b">Drugi weirzchołek do porównania.</param>
        /// <returns>True jeżeli wierzchołki są różne. W przeciwynm wypadku false.</returns>
        public static bool operator !=(Node a, Node b) {
            return !a.Equals(b);
        }

        #endregion Operators

        #region Constructors (1)

        /// <summary>
        /// Tworzy nowy wierzchołek grafu.
        /// </summary>
        /// <param name="point"></param>
        public Node(Point point) {
            this.point = point;
        }

        #endregion Constructors

        #region Properties (1)

        /// <summary>
        /// Zwraca punkt, który definiuje wierzchołek grafu.
        /// </summary>
        public Point Point {
            get {
                return this.point;
            }
        }

        #endregion Properties

        #region Methods (4)

        /// <summary>
        /// Określa czy bieżąca instancja jest równa wierzchołkowi przekazanemu jako parametr.
        /// </summary>
        /// <param name="node">Wierzchołek do porównania</param>
        /// <returns>True jeżeli oba wierzchołki są takie same. W przeciwynm wypadku false.</returns>
        public bool Equals(Node node) {
            return this.Point.Equals(node.Point);
        }

        /// <summary>
        /// Określa czy bieżąca instancja jest równa obiektowi przekazanemu jako parametr.
        /// </summary>
        /// <param name="test">Wierzchołek do porównania</param>
        /// <returns>True jeżeli oba wierzchołki są takie same. W przeciwynm wypadku false.</returns>
        public override bool Equals(object test) {
            if (!(test is Node)) {
                return false;
            }
            return this.Equals((Node)test);
        }

        /// <summary>
        /// Zwraca tekstową reprezentację wierzchołka.
        /// </summary>
        /// <returns></returns>
        public override string ToString() {
            return this.Point.ToString();
        }

        /// <summary>
        /// Zwraca kod haszujący wierzchołka.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode() {
            return this.Point.GetHashCode();
        }

        #endregion Methods
    }
    #endregion Structures
}
