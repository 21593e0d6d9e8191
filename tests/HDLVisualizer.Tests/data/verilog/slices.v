// An internal bus in two slices, each driven by one instance by name and read by another by position,
// and a bus that two instances reach in overlapping slices.
module half(i, o);
  input [3:0] i;
  output [3:0] o;
  assign o = i;
endmodule

module top(a, b, y, z);
  input [3:0] a, b;
  output [3:0] y, z;
  wire [7:0] w;
  wire [3:0] v = a;
  half d1 (.i(a), .o(w[3:0]));
  half d2 (.i(b), .o(w[7:4]));
  half r1 (w[3:0], y);
  half r2 (w[7:4], z);
  wire [4:0] m;
  wire [3:0] n;
  half o1 (.i(b), .o(m[3:0]));
  half o2 (m[4:1], n);
endmodule
