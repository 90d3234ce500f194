namespace Framework {

    /// <summary>
    /// Zawiera metody do wykonywania wielu operacji matematycznych.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Maths metody do wykonywania wielu operacji matematycznych")]
    public static class Math {

        #region Methods (2)

        /// <summary>
        /// Zaokrągla wartość liczby zmiennoprzecinkowej.
        /// </summary>
        /// <param name="value">Wartość, którą należy zaokrąglić.</param>
        /// <returns>Wartość zaokrąglona do liczby całkowitej w kierunku od zera.
        /// Wartości ujemne są zaokrąglane w dół, pozostałe w górę.</returns>
        public static double Round(double value) {
            // Rounds away from zero rather than to nearest: -2.1 becomes -3 and 2.1 becomes 3,
            // while whole numbers and zero come back unchanged.
            if (value < 0) {
                return System.Math.Floor(value);
            }
            return System.Math.Ceiling(value);
        }

        #endregion Methods

    }

}
