// Plays the Dial control's part: it calls the control's event sink.
class Example {
    static void Main() {
        AxBelbeVia.AxDial dial = new AxBelbeVia.AxDial();
        BelbeVia.__Dial sink = new AxBelbeVia.AxDialEventMulticaster(dial);
        sink.LineOn();
        dial.OnLineOn += (s, e) => System.Console.WriteLine("OnLineOn " + s);
        dial.OnLineOff += (s, e) => System.Console.WriteLine("OnLineOff " + s);
        dial.OnLineError += (s, e) => System.Console.WriteLine("OnLineError " + s);
        sink.LineOn();
        sink.LineError();
        sink.LineOff();
    }
}
