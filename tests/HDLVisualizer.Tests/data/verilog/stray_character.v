module top(a);
  input a;
  wire §b;
endmodule
