// Stand-in for the project's own SystemC library headers: hands on to Debian's libsystemc-dev.
#include_next <systemc.h>
