// Stands in for the Dial control's type library.
namespace BelbeVia {
    public interface __Dial {
        void LineOn();
        void LineOff();
        void LineError();
    }
}
