/* evrilix.Reporting.Web: date fields of the report parameter panel (written for this library):
   turns inputs marked data-role='datebox' into native date inputs. */
(function () {
  window.addEventListener('load', function () {
    Array.prototype.forEach.call(document.querySelectorAll("input[data-role='datebox']"), function (el) { el.type = 'date'; });
  });
})();
