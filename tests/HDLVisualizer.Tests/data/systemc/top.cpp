#include "inv.h"

SC_MODULE(top)
{
    sc_in<bool> a;
    sc_out<bool> y;
    sc_signal<bool> s;
    inv u1, u2;

    SC_CTOR(top) : a("a"), y("y"), s("s"), u1("u1"), u2("u2")
    {
        u1.i(a);
        u1.o(s);
        u2.i(s);
        u2.o(y);
    }
};

int sc_main(int, char*[])
{
    sc_clock a("a", 10, SC_NS);
    sc_signal<bool> y("y");
    top t("top");
    t.a(a);
    t.y(y);
    sc_start(20, SC_NS);
    return 0;
}
