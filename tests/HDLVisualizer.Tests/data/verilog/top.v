// top instances inv by name (u1) and by position (u2), and a gate.
module inv(i, o);
  input i;
  output o;
  assign o = ~i;
endmodule

module top(a, b, y);
  input a, b;
  output y;
  wire s, t;
  inv u1 (.i(a), .o(s));
  inv u2 (s, t);
  and g1 (y, t, b);
endmodule
