`timescale 1ns / 1ps
`define WIDTH 2

primitive mux2 (y, s, a, b);
  output y;
  input s, a, b;
  table
    0 0 ? : 0;
    0 1 ? : 1;
    1 ? 0 : 0;
    1 ? 1 : 1;
  endtable
endprimitive

module pair(d, q);
  input [1:0] d;
  output q;
  reg q;
  always @(d) begin : body
    case (d)
      2'b11: q = 1'b1;
      default: q = 1'b0;
    endcase
  end
endmodule

module top(a, b, s, y, z);
  input a, b, s;
  output y, z;
  wire m;
  pair p1 ({a, b}, y);
  or (z, a, m);
  mux2 x1 (m, s, a, b);
  initial #1 $display("%b", y);
  specify
    (a => y) = 1;
  endspecify
endmodule
