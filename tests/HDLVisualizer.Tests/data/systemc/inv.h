#include <systemc.h>

SC_MODULE(inv)
{
    sc_in<bool> i;
    sc_out<bool> o;

    void run() { o.write(!i.read()); }

    SC_CTOR(inv) : i("i"), o("o")
    {
        SC_METHOD(run);
        sensitive << i;
    }
};
