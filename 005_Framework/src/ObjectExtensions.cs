using System;

namespace Framework {
  /// <summary>
  /// Rozszerza obiekty zaznaczaj¹c, ¿e nie ma sprawdzania NULL i nieistniej¹cych w³aœciwoœci pod-obiektów.
  /// </summary>
  public static class ObjectExtensions {

    /// <summary>
    /// Jeœli wartoœæ pasuje to zwraca go do wartoœci docelowej funkcji.
    /// </summary>
    /// <typeparam name="INPUT">Typ wejœciowy.</typeparam>
    /// <typeparam name="RESULT">Wyjœciowy typ Funkcji.</typeparam>
    /// <param name="o">Obiekt.</param>
    /// <param name="evaluator">Funkcja logiki.</param>
    /// <returns>Wartoœæ domyœlna dla zwracanego obiektu.</returns>
    public static RESULT With<INPUT, RESULT>(this INPUT o, Func<INPUT, RESULT> evaluator) where INPUT : class where RESULT : class {
      // A null input returns null without calling evaluator. A null evaluator on a non-null input
      // throws.
      return o == null ? null : evaluator(o);
    }

    /// <summary>
    /// Jeœli wartoœæ pasuje to zwraca go do wartoœci docelowej funkcji.
    /// </summary>
    /// <typeparam name="INPUT">Typ wejœciowy.</typeparam>
    /// <typeparam name="RESULT">Wyjœciowy typ Funkcji.</typeparam>
    /// <param name="o">Obiekt.</param>
    /// <param name="evaluator">Funkcja logiki.</param>
    /// <param name="failureValue">Wartoœæ domyœlna dla zwracanego obiektu.</param>
    /// <returns>Wyjœciowa wartoœæ.</returns>
    public static RESULT Return<INPUT, RESULT>(this INPUT o, Func<INPUT, RESULT> evaluator, RESULT failureValue) where INPUT : class {
      // failureValue is evaluated by the caller even when o is not null.
      return o == null ? failureValue : evaluator(o);
    }

    /// <summary>
    /// Jeœli wartoœæ pasuje to zwraca go do wartoœci docelowej funkcji.
    /// </summary>
    /// <typeparam name="INPUT">Typ wejœciowy.</typeparam>
    /// <typeparam name="RESULT">Wyjœciowy typ Funkcji.</typeparam>
    /// <param name="o">Obiekt.</param>
    /// <param name="evaluator">Funkcja logiki.</param>
    /// <returns>Wartoœæ domyœlna dla zwracanego obiektu.</returns>
    public static RESULT Return<INPUT, RESULT>(this INPUT o, Func<INPUT, RESULT> evaluator) where INPUT : class {
      // For a value-type RESULT a null input gives default, such as 0 or false, which looks the
      // same as a real result of that value.
      return o == null ? default(RESULT) : evaluator(o);
    }


    /// <summary>
    /// Jeœli wartoœæ zwraca true dla objektu, to zwraca wyjœciow¹ wartoœæ.
    /// </summary>
    /// <typeparam name="INPUT">Typ wejœciowy.</typeparam>
    /// <param name="o">Obiekt.</param>
    /// <param name="evaluator">Funkcja logiki.</param>
    /// <returns>Wyjœciowa wartoœæ.</returns>
    public static INPUT If<INPUT>(this INPUT o, Func<INPUT, bool> evaluator) where INPUT : class {
      // Returns the same instance when the predicate holds, so the call can be chained; a false
      // predicate yields null like a null input.
      return o == null ? null : evaluator(o) ? o : null;
    }

    /// <summary>
    /// Jeœli wartoœæ zwraca false dla objektu, to zwraca wyjœciow¹ wartoœæ.
    /// </summary>
    /// <typeparam name="INPUT">Typ wejœciowy.</typeparam>
    /// <param name="o">Obiekt.</param>
    /// <param name="evaluator">Funkcja logiki.</param>
    /// <returns>Wyjœciowa wartoœæ.</returns>
    public static INPUT Unless<INPUT>(this INPUT o, Func<INPUT, bool> evaluator) where INPUT : class {
      // Inverse of If: the object passes only when the predicate is false.
      return o == null ? null : evaluator(o) ? null : o;
    }


    /// <summary>
    /// Wykonuje akcjê na dowolnym obiekcie dla omijania NULL Reference Error.
    /// </summary>
    /// <typeparam name="INPUT">Typ wejœciowy.</typeparam>
    /// <param name="o">Obiekt.</param>
    /// <param name="action">Akcja do wykonania.</param>
    /// <returns>Ten sam obiekt.</returns>
    public static INPUT Do<INPUT>(this INPUT o, Action<INPUT> action) where INPUT : class {
      // A null input skips the action and stays null, so later calls in a chain also skip.
      if (o == null) return null;
      action(o);
      return o;
    }


  }

}
