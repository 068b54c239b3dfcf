// Stand-in assembly attribute: lets the project override Java-protected Swing members as "protected internal".
[assembly: global::System.Runtime.CompilerServices.InternalsVisibleTo("Valvador")]
