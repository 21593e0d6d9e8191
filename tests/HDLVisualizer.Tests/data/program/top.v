module inv(a, y);
  input a;
  output y;
  assign y = ~a;
endmodule

module top(a, y);
  input a;
  output y;
  wire s;
  inv u1(.a(a), .y(s));
  inv u2(s, y);
endmodule
